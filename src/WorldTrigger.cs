/*
 * Wraps a native world trigger node so managed code can create one, read and change its touch
 * flag, size, contained nodes and callback names, and attach enter and leave handlers. Every
 * member forwards to a Cdecl entry point in the native wrapper library, passing the inherited self
 * handle, so no state is cached on the managed side and each property read goes to native code.
 * Handlers are turned into native function pointers, and a GC handle keeps each delegate alive
 * while native code holds its pointer. The native side returns an id per handler, and that id is
 * later passed back to remove the handler.
 */
namespace Dravorix
{
	public class WorldTrigger : Node
	{
		bool disposed = false;
		
		#region Internal
		/// <summary>
		/// Each import names the same native library with Cdecl. Members that act on an existing
		/// trigger take its handle as a HandleRef, which keeps the owning managed wrapper reachable
		/// for the duration of the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WorldTrigger_ctor(System.IntPtr self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_dtor(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WorldTrigger_getPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool WorldTrigger_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool WorldTrigger_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool WorldTrigger_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		

		/// <summary>
		/// Returns a raw native pointer, which the public constructor hands to the internal
		/// pointer-wrapping constructor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WorldTrigger_create(ref vec3 size);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_setTouch(System.Runtime.InteropServices.HandleRef self,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool touch);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool WorldTrigger_isTouch(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_setSize(System.Runtime.InteropServices.HandleRef self, in vec3 size);
		
		/// <summary>
		/// The native side writes the size into the out parameter rather than returning it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_getSize(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int WorldTrigger_getNumNodes(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WorldTrigger_getNode(System.Runtime.InteropServices.HandleRef self,int num);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_setEnterCallbackName(System.Runtime.InteropServices.HandleRef self,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string WorldTrigger_getEnterCallbackName(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_setLeaveCallbackName(System.Runtime.InteropServices.HandleRef self,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string WorldTrigger_getLeaveCallbackName(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WorldTrigger_addEnterCallback(System.Runtime.InteropServices.HandleRef self,System.IntPtr func,System.IntPtr handle);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool WorldTrigger_removeEnterCallback(System.Runtime.InteropServices.HandleRef self,System.IntPtr id);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_clearEnterCallbacks(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr WorldTrigger_addLeaveCallback(System.Runtime.InteropServices.HandleRef self,System.IntPtr func,System.IntPtr handle);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal extern static bool WorldTrigger_removeLeaveCallback(System.Runtime.InteropServices.HandleRef self,System.IntPtr id);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void WorldTrigger_clearLeaveCallbacks(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Wraps an already existing native pointer; the base Node constructor receives it
		/// unchanged.
		/// </summary>
		internal WorldTrigger(System.IntPtr ptr) : base(ptr) {}
		
		public override System.IntPtr GetPtr() {
			return WorldTrigger_getPtr(self);		}
		
		public override bool IsValidPtr {
			get { 
				return WorldTrigger_isValidPtr(self);			}
		}
		
		public override bool IsNullPtr {
			get { 
				return WorldTrigger_isNullPtr(self);			}
		}
		
		public override void DeleteLater() {
			WorldTrigger_deleteLaterPtr(self);		}
		
		public override bool IsDeleted {
			get { 
				return WorldTrigger_isDeletedPtr(self);			}
		}
		
		public override void DeleteForce() {
			WorldTrigger_deleteForcePtr(self);		}
		
		/// <summary>
		/// Equality is decided by comparing the native pointers, so two distinct managed wrappers
		/// around the same native object compare equal. A null argument returns false without a
		/// native call. This is an overload taking WorldTrigger, not an override of object.Equals.
		/// </summary>
		public bool Equals(WorldTrigger other) {
			if (other is null) return false;
			return WorldTrigger_getPtr(self) == WorldTrigger_getPtr(other.self);
		}
		
		#endregion

		/// <summary>
		/// The size parameter is a local copy, so passing it by ref to the create call cannot
		/// change the caller's variable.
		/// </summary>
		public WorldTrigger(vec3 size) : this(WorldTrigger_create(ref size)) {}
		
		protected void InternalSetTouch(bool touch) {
			 WorldTrigger_setTouch(self, touch);		}
		
		protected bool InternalIsTouch() {
			return WorldTrigger_isTouch(self);		}
		
		/// <summary>
		/// Each get and set is a separate native call, so a value just set is read back from native
		/// state, not from a managed field.
		/// </summary>
		public bool Touch {
			get { return InternalIsTouch(); }
			set { InternalSetTouch(value); }
		}
		
		protected void InternalSetSize(in vec3 size) {
			 WorldTrigger_setSize(self, in size);		}
		
		protected vec3 InternalGetSize() {
			vec3 ret;
			WorldTrigger_getSize(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// Reading Size calls native getSize every time and returns what the native side wrote into
		/// the out value.
		/// </summary>
		public vec3 Size {
			get { return InternalGetSize(); }
			set { InternalSetSize(in value); }
		}
		
		protected int InternalGetNumNodes() {
			return WorldTrigger_getNumNodes(self);		}
		
		/// <summary>
		/// Together with GetNode this lets a caller walk the nodes the trigger reports, asking
		/// NumNodes for the count and GetNode for each index.
		/// </summary>
		public int NumNodes {
			get { return InternalGetNumNodes(); }
		}
		
		/// <summary>
		/// The raw pointer returned for the index is turned into a managed Node by
		/// CreateUtils.GetNodeFromPtr. The static type is Node, so a caller needing a more specific
		/// type must cast.
		/// </summary>
		public Node GetNode(int num) {
			return CreateUtils.GetNodeFromPtr(WorldTrigger_getNode(self, num));		}
		
		protected void InternalSetEnterCallbackName(string name) {
			 WorldTrigger_setEnterCallbackName(self, name);		}
		
		protected string InternalGetEnterCallbackName() {
			return WorldTrigger_getEnterCallbackName(self);		}
		
		/// <summary>
		/// The getter and setter go straight to native code, with no managed copy of the name.
		/// </summary>
		public string EnterCallbackName {
			get { return InternalGetEnterCallbackName(); }
			set { InternalSetEnterCallbackName(value); }
		}
		
		protected void InternalSetLeaveCallbackName(string name) {
			 WorldTrigger_setLeaveCallbackName(self, name);		}
		
		protected string InternalGetLeaveCallbackName() {
			return WorldTrigger_getLeaveCallbackName(self);		}
		
		public string LeaveCallbackName {
			get { return InternalGetLeaveCallbackName(); }
			set { InternalSetLeaveCallbackName(value); }
		}
		
		/// <summary>
		/// The Cdecl attribute lets native code call the delegate through the pointer from
		/// GetFunctionPointerForDelegate. Its node argument is built from the native value by the
		/// custom NodeMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void EnterDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node);
		
		public System.IntPtr AddEnterCallback(EnterDelegate func) {
			// A null delegate returns IntPtr.Zero without touching native code, the same value
			// returned when native registration fails, so callers cannot tell the two cases apart.
			if (func is null)
				return System.IntPtr.Zero;
			// The GC handle keeps the delegate reachable; without it the delegate could be
			// collected while native code still holds its function pointer.
			System.Runtime.InteropServices.GCHandle pinnedDelegate = System.Runtime.InteropServices.GCHandle.Alloc((System.Delegate)func);
			// The native side receives both the callable pointer and the GC handle's IntPtr form,
			// and returns the registration id.
			System.IntPtr handle = WorldTrigger_addEnterCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(pinnedDelegate));
			// On failure nothing else refers to the GC handle, so it is freed here to avoid
			// leaking it. On success it stays allocated and the returned id is what
			// RemoveEnterCallback expects.
			if (handle == System.IntPtr.Zero)
				pinnedDelegate.Free();
			return handle;
		}
		
		/// <summary>
		/// Returns the native result for the given id, as returned by AddEnterCallback.
		/// </summary>
		public bool RemoveEnterCallback(System.IntPtr id) {
			return WorldTrigger_removeEnterCallback(self, id);		}
		
		/// <summary>
		/// Forwards to native code; no GC handle is touched on the managed side.
		/// </summary>
		public void ClearEnterCallbacks() {
			 WorldTrigger_clearEnterCallbacks(self);		}
		
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void LeaveDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeMarshaler")] Node node);
		
		/// <summary>
		/// Mirrors AddEnterCallback for leave events. A null delegate gives Zero, a native Zero
		/// frees the GC handle, and any other id is returned for RemoveLeaveCallback.
		/// </summary>
		public System.IntPtr AddLeaveCallback(LeaveDelegate func) {
			if (func is null)
				return System.IntPtr.Zero;
			System.Runtime.InteropServices.GCHandle pinnedDelegate = System.Runtime.InteropServices.GCHandle.Alloc((System.Delegate)func);
			System.IntPtr handle = WorldTrigger_addLeaveCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(pinnedDelegate));
			if (handle == System.IntPtr.Zero)
				pinnedDelegate.Free();
			return handle;
		}
		
		/// <summary>
		/// Takes an id obtained from AddLeaveCallback and returns the native result.
		/// </summary>
		public bool RemoveLeaveCallback(System.IntPtr id) {
			return WorldTrigger_removeLeaveCallback(self, id);		}
		
		/// <summary>
		/// Forwards to native code; no GC handle is touched on the managed side.
		/// </summary>
		public void ClearLeaveCallbacks() {
			 WorldTrigger_clearLeaveCallbacks(self);		}
	}
}
