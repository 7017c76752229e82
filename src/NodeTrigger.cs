using System;
using System.Runtime.InteropServices;
using System.Numerics;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Trigger node allows you to create triggers interacting with events.
	/// <b>File</b>: `NodeTrigger.h`
	/// </summary>
	public class NodeTrigger : Node {
		/// <summary>
		/// Each wrapper class declares its own disposal flag rather than sharing one with its base
		/// class.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Native code calls this delegate with the cdecl convention. The custom marshaler turns
		/// the native trigger pointer it passes into a NodeTrigger wrapper before the managed
		/// handler runs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void EnabledDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeTriggerMarshaler")] NodeTrigger trigger);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void PositionDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+NodeTriggerMarshaler")] NodeTrigger trigger);

		#region Internal methods
		
		/// <summary>
		/// Every import targets the double-precision x64 wrapper library and uses cdecl. The
		/// library name and calling convention must match the native exports, or the call fails at
		/// load or corrupts the stack.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeTrigger_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeTrigger_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeTrigger_getPtr(HandleRef self);
		
		/// <summary>
		/// The native side returns a one-byte bool. U1 stops the marshaler from reading four bytes,
		/// which is the default for bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeTrigger_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeTrigger_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeTrigger_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeTrigger_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeTrigger_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeTrigger_create();
		
		/// <summary>
		/// Strings cross the boundary as UTF-8 through the wrapper's custom marshaler, in both
		/// directions.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string NodeTrigger_getEnabledCallbackName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeTrigger_setEnabledCallbackName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string NodeTrigger_getPositionCallbackName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeTrigger_setPositionCallbackName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		/// <summary>
		/// func is a native-callable pointer to the managed delegate, and handle is the GCHandle
		/// that keeps that delegate alive. A zero result means no callback was registered.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeTrigger_addEnabledCallback(HandleRef self, IntPtr func, IntPtr handle);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeTrigger_removeEnabledCallback(HandleRef self, IntPtr id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeTrigger_clearEnabledCallbacks(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr NodeTrigger_addPositionCallback(HandleRef self, IntPtr func, IntPtr handle);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool NodeTrigger_removePositionCallback(HandleRef self, IntPtr id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void NodeTrigger_clearPositionCallbacks(HandleRef self);
		
		#endregion
		#region Internal constructors

		/// @cond internal_api
		
		internal NodeTrigger(IntPtr ptr) : base(ptr) { }
		/// @endcond
		#endregion

		#region Fields
		#endregion

		#region Properties
		public override IntPtr GetPtr() {
			// Returns the address of the native node. Equality between wrappers is based on this
			// value.
			return NodeTrigger_getPtr(self);
		}
		public override bool IsValidPtr {
			get {
				return NodeTrigger_isValidPtr(self);
			}
		}
		public override bool IsNullPtr {
			get {
				return NodeTrigger_isNullPtr(self);
			}
		}
		/// <summary>
		/// Forwards to the native deferred delete. IsDeleted reports the native state afterwards.
		/// </summary>
		public override void DeleteLater() {
			NodeTrigger_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get {
				return NodeTrigger_isDeletedPtr(self);
			}
		}
		public override void DeleteForce() {
			NodeTrigger_deleteForcePtr(self);
		}
		#endregion

		#region Standard methods
		/// <summary>
		/// Equality operator.
		/// </summary>
		/// <param name="other">Instance to compare.</param>
		/// <returns>`true` if objects are equal, `false` otherwise.</returns>
		public bool Equals(NodeTrigger other) {
			// The cast to object makes this a reference null check, so it cannot go through any
			// overloaded equality operator.
			if ((System.Object)other == null)
				return false;
			// Two different wrapper objects are equal when they wrap the same native node.
			return NodeTrigger_getPtr(self) == NodeTrigger_getPtr(other.self);
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public NodeTrigger() : this(NodeTrigger_create()) { }
		#endregion

		#region Methods
		/// <summary>
		/// Returns the name of the function to be called when the delegate is executed or a callback event is triggered.
		/// <para>
		/// <b>Note:</b> Callback functions are defined in the DravorixScript *.usc files.
		/// </para>
		/// </summary>
		/// <returns>Function name.</returns>
		public string GetEnabledCallbackName() {
			// Returns the script function name. Delegates registered with AddEnabledCallback are a
			// separate mechanism and are not reflected here.
			return NodeTrigger_getEnabledCallbackName(self);
		}
		
		/// <summary>
		/// Sets the name of the function to be called when the delegate is executed.
		/// <para>
		/// <b>Note:</b> Callback functions are defined in the DravorixScript *.usc files.
		/// </para>
		/// </summary>
		/// <param name="name">Function name.</param>
		public void SetEnabledCallbackName(string name) {
			NodeTrigger_setEnabledCallbackName(self, name);
		}
		
		/// <summary>
		/// Returns the name of the function to be called when the trigger event is fired.
		/// <para>
		/// <b>Note:</b> Callback functions are defined in the DravorixScript *.usc files.
		/// </para>
		/// </summary>
		/// <returns>Function name.</returns>
		public string GetPositionCallbackName() {
			return NodeTrigger_getPositionCallbackName(self);
		}
		
		/// <summary>
		/// Sets the name of the function to be called when the trigger event is fired.
		/// <para>
		/// <b>Note:</b> Callback functions are defined in the DravorixScript *.usc files.
		/// </para>
		/// </summary>
		/// <param name="name">Function name.</param>
		public void SetPositionCallbackName(string name) {
			NodeTrigger_setPositionCallbackName(self, name);
		}
		
		/// <summary>
		/// Adds callback for enabled state change.
		/// </summary>
		/// <param name="func">
		/// Callback function
		/// <code>
		/// void my_enabled_callback(NodeTrigger trigger);
		/// </code>
		/// </param>
		/// <returns>Identifier of the registered callback.</returns>
		public IntPtr AddEnabledCallback(EnabledDelegate func) {
			// A null delegate is rejected before anything is allocated or passed to native code.
			// The caller gets zero, the same value as a failed registration.
			if (func == null)
				return IntPtr.Zero;
			// The native side keeps only a raw function pointer. The GCHandle keeps the delegate
			// reachable so the garbage collector cannot reclaim it while native code may still
			// call it.
			GCHandle handle = GCHandle.Alloc(func);
			var id = NodeTrigger_addEnabledCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// Zero means the native side did not store the callback, so nothing will ever release
			// the handle except this line.
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}
		
		/// <summary>
		/// Removes callback for enabled state change.
		/// *Note:* Please note, that the callbacks removed with the EnabledCallback() function are to be cleared with the ClearEnabledCallbacks() function.
		/// </summary>
		/// <param name="id">
		/// Callback identifier.
		/// </param>
		/// <returns>
		/// Returns 1 if the given callback is removed; otherwise, returns 0.
		/// </returns>
		public bool RemoveEnabledCallback(IntPtr id) {
			// Returns false when the identifier does not name a registered enabled callback on
			// this trigger.
			return NodeTrigger_removeEnabledCallback(self, id);
		}
		
		/// <summary>
		/// Removes all callbacks for enabled state change.
		/// </summary>
		public void ClearEnabledCallbacks() {
			NodeTrigger_clearEnabledCallbacks(self);
		}
		
		/// <summary>
		/// Adds callback for position change. The callback will be called when a node enters or leaves the trigger.
		/// </summary>
		/// <param name="func">
		/// Callback function
		/// <code>
		/// void my_position_callback(NodeTrigger trigger);
		/// </code>
		/// </param>
		public IntPtr AddPositionCallback(PositionDelegate func) {
			// Same registration pattern as AddEnabledCallback. A null delegate returns zero with
			// no native call, and a failed registration frees the handle at once.
			if (func == null)
				return IntPtr.Zero;
			// The GCHandle keeps the delegate alive for as long as native code holds its function
			// pointer.
			GCHandle handle = GCHandle.Alloc(func);
			var id = NodeTrigger_addPositionCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// No identifier was issued, so the handle is released here to avoid leaking it.
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}
		
		/// <summary>
		/// Removes callback for position change.
		/// *Note:* Please note, that the callbacks removed with the PositionCallback() function are to be cleared with the ClearPositionCallbacks() function.
		/// </summary>
		/// <param name="id">
		/// Callback identifier.
		/// </param>
		/// <returns>
		/// Returns 1 if the given callback is removed; otherwise, returns 0.
		/// </returns>
		public bool RemovePositionCallback(IntPtr id) {
			// Returns false when the identifier does not name a registered position callback on
			// this trigger.
			return NodeTrigger_removePositionCallback(self, id);
		}
		
		/// <summary>
		/// Removes all callbacks for position change.
		/// </summary>
		public void ClearPositionCallbacks() {
			NodeTrigger_clearPositionCallbacks(self);
		}
		#endregion
	}
}
