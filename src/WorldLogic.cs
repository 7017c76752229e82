#pragma warning disable 1591

using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// <i>WorldLogic</i> class is a base class for logic behind a world node that emulates C++ logic via a set of callback functions.
	/// To use C# Component system you need to inherit your Worlds from this class.
	/// All methods listed here should be overridden by the inherited class to implement some certain behavior. Methods are executed in the order of priorities.
	/// </summary>
	public class WorldLogic
	{
		#region Mono C# Imports

		/// <summary>
		/// Native pointer to managed instance. Entries are added in the public constructor and
		/// never removed, so registered worlds are never collected.
		/// </summary>
		static Dictionary<IntPtr, Dravorix.WorldLogic> instances = new Dictionary<IntPtr, Dravorix.WorldLogic>();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int InitDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int ShutdownDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void UpdateAsyncThreadDelegate(int id, int size);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void UpdateSyncThreadDelegate(int id, int size);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int UpdateDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int PostUpdateDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int UpdatePhysicsDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int SwapDelegate();

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int SaveDelegate(IntPtr ptr);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int RestoreDelegate(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		private static extern System.IntPtr WorldLogic_ctor(System.IntPtr[] delegates);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		private static extern void WorldLogic_dtor(System.Runtime.InteropServices.HandleRef self);
		#endregion

		#region Mono C# Marshalling
		private System.Runtime.InteropServices.HandleRef self;
		internal static System.Runtime.InteropServices.HandleRef GetSelf(WorldLogic obj)
		{
			return obj.self;
		}
		#endregion

		private bool owner = false;
		private System.Runtime.InteropServices.GCHandle[] delegateHandles;
		public WorldLogic() 	{
			

			// The order of this table is the slot order WorldLogic_ctor reads: Init, Shutdown,
			// UpdateAsyncThread, UpdateSyncThread, Update, PostUpdate, UpdatePhysics, Swap, Save,
			// Restore. Changing it sends native calls to the wrong hook.
			var delegates = new Delegate[]
			{
				new InitDelegate(CallInit),
				new ShutdownDelegate(CallShutdown),
				new UpdateAsyncThreadDelegate(CallUpdateAsyncThread),
				new UpdateSyncThreadDelegate(CallUpdateSyncThread),
				new UpdateDelegate(CallUpdate),
				new PostUpdateDelegate(CallPostUpdate),
				new UpdatePhysicsDelegate(CallUpdatePhysics),
				new SwapDelegate(CallSwap),
				new SaveDelegate(CallSave),
				new RestoreDelegate(CallRestore)
			};

			// Pinning each delegate with a GCHandle keeps it alive while native code holds its
			// function pointer; the handles are freed only in the owning finalizer.
			delegateHandles = delegates.Select(d => GCHandle.Alloc(d)).ToArray();
			var delegatesPtr = delegates.Select(d => Marshal.GetFunctionPointerForDelegate(d)).ToArray();

			this.self = new System.Runtime.InteropServices.HandleRef(this, WorldLogic_ctor(delegatesPtr));
			// Adding a pointer that is already in the dictionary throws, so each native object can
			// be registered only once.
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
		/// This callback function is called from asynchronous flow per worker thread.
		/// </summary>
		public virtual void UpdateAsyncThread(int id, int count) { }

		/// <summary>
		/// This callback function is called from synchronous flow per worker thread.
		/// </summary>
		public virtual void UpdateSyncThread(int id, int count) { }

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
		/// This callback function is called when physics is updated.
		/// </summary>
		public virtual bool UpdatePhysics() 					{
			return true;
		}

		/// <summary>
		/// This callback function is called when a new world is swapped in.
		/// </summary>
		public virtual bool Swap() 					{
			return true;
		}

		/// <summary>
		/// This callback function is called from the state to save current information and state.
		/// </summary>
		/// <param name="stream">File stream to save to.</param>
		public virtual bool Save(Dravorix.Stream stream) 					{
			return true;
		}

		/// <summary>
		/// This callback function is called from the state to restore current information and state.
		/// </summary>
		/// <param name="stream">File stream to restore from.</param>
		public virtual bool Restore(Dravorix.Stream stream) 					{
			return true;
		}

		/// <summary>
		/// A pointer that was never registered gets a new non-owning wrapper on each call, with no
		/// hooks overridden.
		/// </summary>
		internal static WorldLogic get(IntPtr ptr) {
			WorldLogic result;

			if (!instances.TryGetValue(ptr, out result)) {
				result = new WorldLogic(ptr);
			}
			return result;
		}

		/// <summary>
		/// Non-owning wrappers skip this, so only the constructing instance releases the handles
		/// and the native world.
		/// </summary>
		~WorldLogic() 	{
			if (owner)
			{
				foreach (var handle in delegateHandles)
					handle.Free();

				WorldLogic_dtor(self);
			}
		}

		private WorldLogic(IntPtr ptr) 	{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
			owner = false;
		}

		#region callbacks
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
			// Runs after the user Shutdown even if that hook threw, so GC-side world cleanup is
			// not skipped.
			GCLogic.WorldShutdown();
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// Worker-thread hooks return nothing, so an exception can only be logged; id and size come
		/// straight from native code.
		/// </summary>
		private void CallUpdateAsyncThread(int id, int size) {
			try {
				UpdateAsyncThread(id, size);
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
		}

		private void CallUpdateSyncThread(int id, int size) {
			try {
				UpdateSyncThread(id, size);
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
		}

		private int CallUpdate() {
			// Runs ahead of the user hook and is not covered by the try below.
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
			
			GCLogic.PostUpdate();
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}

		private int CallUpdatePhysics() {
			var ret = true;
			try {
				ret = UpdatePhysics();
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}

		private int CallSwap() {
			var ret = true;
			try {
				ret = Swap();
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// Each call wraps the native stream pointer in a new Stream. An exception counts as
		/// success because ret starts as true.
		/// </summary>
		private int CallSave(IntPtr ptr) {
			var ret = true;
			try {
				ret = Save(new Dravorix.Stream(ptr));
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
			if (ret) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// Same as CallSave: an exception thrown while restoring is logged and reported to native
		/// code as 1.
		/// </summary>
		private int CallRestore(IntPtr ptr) {
			var ret = true;
			try {
				ret = Restore(new Dravorix.Stream(ptr));
			} catch (Exception e) {
				Log.Exception(e.ToString());
			}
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
