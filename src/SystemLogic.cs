#pragma warning disable 1591

using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// <i>SystemLogic</i> class is a base class for logic behind the node that emulates C++ logic via a set of callback functions.
	/// To use C# Component system you need to inherit your Systems from this class.
	/// All methods listed here should be overridden by the inherited class to implement some certain behavior. Methods are executed in the order of priorities.
	/// </summary>
	public class SystemLogic
	{
		#region Mono C# Imports

		/// <summary>
		/// Maps each native pointer to the managed object that created it, so native callbacks can
		/// reach the same instance. Entries are never removed, which keeps every registered
		/// instance reachable for the life of the process.
		/// </summary>
		static Dictionary<IntPtr, Dravorix.SystemLogic> instances = new Dictionary<IntPtr, Dravorix.SystemLogic>();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int InitDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int ShutdownDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int UpdateDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int PostUpdateDelegate();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr SystemLogic_ctor(System.IntPtr[] delegates);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		private static extern void SystemLogic_dtor(System.Runtime.InteropServices.HandleRef self);
		#endregion

		#region Mono C# Marshalling
		private System.Runtime.InteropServices.HandleRef self;
		internal static System.Runtime.InteropServices.HandleRef GetSelf(SystemLogic obj)
		{
			return obj.self;
		}
		#endregion

		private bool owner = false;
		private System.Runtime.InteropServices.GCHandle[] delegateHandles;
		/// <summary>
		/// Builds the callback table the native side calls. Its order (Init, Shutdown, Update,
		/// PostUpdate) is the slot order SystemLogic_ctor reads, so entries cannot be reordered or
		/// added here alone.
		/// </summary>
		public SystemLogic() 	{

			var delegates = new Delegate[]
			{
				new InitDelegate(CallInit),
				new ShutdownDelegate(CallShutdown),
				new UpdateDelegate(CallUpdate),
				new PostUpdateDelegate(CallPostUpdate)
			};

			// Each delegate gets a GCHandle so it is not collected while native code still holds
			// its function pointer; without this, a call from native code could land on a
			// collected delegate.
			delegateHandles = delegates.Select(d => GCHandle.Alloc(d)).ToArray();
			var delegatesPtr = delegates.Select(d => Marshal.GetFunctionPointerForDelegate(d)).ToArray();

			this.self = new System.Runtime.InteropServices.HandleRef(this, SystemLogic_ctor(delegatesPtr));
			// Registered under the native handle so get returns this object rather than a
			// non-owning wrapper.
			instances.Add(self.Handle, this);
			owner = true;
			
		}

		
		/// <summary>
		/// This callback function is called on engine initialization.
		/// </summary>
		public virtual bool Init() 				{
			return true;
		}

		/// <summary>
		/// This callback function is called on engine shutdown.
		/// </summary>
		public virtual bool Shutdown() 				{
			return true;
		}

		/// <summary>
		/// This callback function is called before rendering every frame.
		/// </summary>
		public virtual bool Update() 				{
			return true;
		}

		/// <summary>
		/// This callback function is called once per frame after rendering is finished.
		/// </summary>
		public virtual bool PostUpdate() 				{
			return true;
		}

		/// <summary>
		/// Returns the instance registered for ptr, or else a new non-owning wrapper whose
		/// finalizer frees nothing.
		/// </summary>
		internal static SystemLogic get(IntPtr ptr) {
			SystemLogic result;

			if (!instances.TryGetValue(ptr, out result)) {
				result = new SystemLogic(ptr);
			}
			return result;
		}

		/// <summary>
		/// Only the creating instance frees the delegate handles and destroys the native object; a
		/// wrapper made by get leaves both alone.
		/// </summary>
		~SystemLogic() 	{
			if (owner)
			{
				foreach (var handle in delegateHandles)
					handle.Free();

				SystemLogic_dtor(self);
			}
		}

		private SystemLogic(IntPtr ptr) 	{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
			owner = false;
		}

		#region callbacks
		/// <summary>
		/// A hook that throws is logged and counts as success, because ret keeps its starting value
		/// true; native code gets 1 for true and 0 for false.
		/// </summary>
		private int CallInit() {
			var ret = true;
			try {
				ret = Init();
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}

		private int CallShutdown() {
			var ret = true;
			try {
				ret = Shutdown();
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}

		private int CallUpdate() {
			// GCLogic.Update runs before the user Update and outside the try, so an exception it
			// throws is not caught here.
			GCLogic.Update();
			var ret = true;
			try {
				ret = Update();
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}

		private int CallPostUpdate() {
			var ret = true;
			try {
				ret = PostUpdate();
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
			
			// GCLogic.PostUpdate runs after the user hook even when that hook threw.
			GCLogic.PostUpdate();
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}
		#endregion callbacks

	}
}
#pragma warning restore 1591
