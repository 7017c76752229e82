/*
 * Wraps a native window-event object held behind an opaque pointer, and forwards each property
 * read or write to a cdecl entry point in the DravorixWrapper_double_x64 library. A wrapper is
 * built around an existing pointer by the internal constructor. GetSelf turns a possibly null
 * wrapper into a handle, falling back to a shared empty native object that is created lazily.
 * Equality and hashing compare native addresses rather than managed references. Release goes
 * through DeleteNativeObject, reached from either Dispose or the finalizer, which runs the native
 * destructor at most once per wrapper. Generic and Drop wrap pointers returned by native getters
 * in the subtype wrappers.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Window event - a specific engine event that represents a specific window state change.
	/// </summary>
	public partial class WindowEvent : System.IDisposable
	{
		/// <summary>
		/// Mirrors the native event type codes as int values, since getType returns this enum
		/// directly across the call; NUM_WINDOW_EVENTS has the value 3, which equals the count of
		/// the types above it.
		/// </summary>
		public enum TYPE : int
		{
			WINDOW_EVENT = 0,
			WINDOW_EVENT_GENERIC = 1,
			WINDOW_EVENT_DROP = 2,
			NUM_WINDOW_EVENTS = 3,
		}
		
		/// <summary>
		/// Every entry point below uses cdecl and takes the native object as a HandleRef rather
		/// than a raw IntPtr.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEvent_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEvent_getPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)] internal static extern bool WindowEvent_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)] internal static extern bool WindowEvent_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)] internal static extern bool WindowEvent_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_dtor(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_setOwner(System.Runtime.InteropServices.HandleRef self,[MarshalAs(UnmanagedType.I1)] bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WindowEvent_isOwner(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern TYPE WindowEvent_getType(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] internal static extern string WindowEvent_getTypeName(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_setTimestamp(System.Runtime.InteropServices.HandleRef self,ulong timestamp);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern ulong WindowEvent_getTimestamp(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_setWinID(System.Runtime.InteropServices.HandleRef self,ulong winid);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern ulong WindowEvent_getWinID(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_setMousePosition(System.Runtime.InteropServices.HandleRef self,in ivec2 position);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_getMousePosition(System.Runtime.InteropServices.HandleRef self,out ivec2 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_setPosition(System.Runtime.InteropServices.HandleRef self,in ivec2 position);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_getPosition(System.Runtime.InteropServices.HandleRef self,out ivec2 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_setSize(System.Runtime.InteropServices.HandleRef self,in ivec2 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_getSize(System.Runtime.InteropServices.HandleRef self,out ivec2 __ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEvent_setWindow(System.Runtime.InteropServices.HandleRef self,System.Runtime.InteropServices.HandleRef window);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEvent_getWindow(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEvent_getGeneric(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEvent_getDrop(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Only stores the given pointer and creates nothing native; subclass constructors and the
		/// Generic and Drop getters reach it.
		/// </summary>
		internal WindowEvent(System.IntPtr ptr)
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Lets callers hand a null wrapper to native code: null maps to the shared empty object's
		/// handle instead of failing on obj.self. The object cast compares references directly and
		/// bypasses the overloaded operators.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(WindowEvent obj)
		{
			if ((object)obj != null)
				return obj.self;
			return EmptyPtr;
		}
		
		/// <summary>
		/// Created on first use through WindowEvent_createEmptyPtr and kept in empty_class, so
		/// every later null lookup returns the same handle.
		/// </summary>
		private static System.Runtime.InteropServices.HandleRef EmptyPtr
		{
			get
			{
				if ((object)empty_class == null)
				{
					empty_class = new WindowEvent(WindowEvent_createEmptyPtr());
				}
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// Pairs the native pointer with this wrapper; passing it as a HandleRef keeps the wrapper
		/// reachable until each native call returns, so the finalizer cannot destroy the object
		/// mid-call.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// C++ address of the object.
		/// </summary>
		/// <returns>Result.</returns>
		public virtual System.IntPtr GetPtr()
		{
			// Asks native code for the address instead of returning the stored pointer; subclasses
			// override this to use their own entry point.
			return WindowEvent_getPtr(self);
		}
		
		/// <summary>
		/// C++ address of the object is valid.
		/// </summary>
		/// <value>Result.</value>
		public virtual bool IsValidPtr
		{
			get
			{
				return WindowEvent_isValidPtr(self);
			}
		}
		
		/// <summary>
		/// C++ address of the object is null.
		/// </summary>
		/// <value>Result.</value>
		public virtual bool IsNullPtr
		{
			get
			{
				return WindowEvent_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Calls the object deletion from the main thread in the end of frame.
		/// </summary>
		public virtual void DeleteLater()
		{
			WindowEvent_deleteLaterPtr(self);
		}
		
		/// <summary>
		/// The object was deleted (on Free run) or was called DeleteLater method (on Editor run) but was not physically removed from memory.
		/// </summary>
		/// <value>Result.</value>
		public virtual bool IsDeleted
		{
			get
			{
				return WindowEvent_isDeletedPtr(self);
			}
		}
		
		/// <summary>
		/// Delete object from memory immediately.
		/// </summary>
		public virtual void DeleteForce()
		{
			WindowEvent_deleteForcePtr(self);
		}
		
		public void Dispose()
		{
			DeleteNativeObject();
			// The finalizer would only find the disposed flag set and return, so suppressing it
			// avoids a wasted finalization pass.
			System.GC.SuppressFinalize(this);
		}
		
		~WindowEvent()
		{
			// Covers wrappers that are never disposed; it runs on the finalizer thread when the GC
			// collects the wrapper.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// The flag makes release idempotent: a second Dispose, or the finalizer after Dispose,
			// returns before WindowEvent_dtor is called again.
			if (disposed) return;
			disposed = true;
			WindowEvent_dtor(self);
		}
		
		private static WindowEvent empty_class;
		private bool disposed;
		
		/// <summary>
		/// Two nulls are equal, and a null and a non-null are not. Otherwise the native addresses
		/// are compared through Equals(WindowEvent), chosen at compile time because both operands
		/// are typed WindowEvent, even for subtype instances.
		/// </summary>
		public static bool operator==(WindowEvent left, WindowEvent right)
		{
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			return left.Equals(right);
		}
		
		public static bool operator!=(WindowEvent left, WindowEvent right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(WindowEvent obj)
		{
			// Null wrappers and wrappers with an invalid pointer both convert to false. IsValidPtr
			// is virtual, so a subtype's own validity entry point answers.
			return (object)obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(WindowEvent other)
		{
			if ((object)other == null) return false;
			
			// Two distinct managed wrappers around one native address compare equal, for example
			// two reads of Generic that get back the same pointer.
			return WindowEvent_getPtr(self) == WindowEvent_getPtr(other.self);
		}
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current WindowEvent.
		/// </summary>
		/// <param name="obj">The System.Object to compare with the current WindowEvent.</param>
		/// <returns>true if the specified System.Object is equal to the current WindowEvent; otherwise, false.</returns>
		public override bool Equals(object obj)
		{
			// The as cast yields null for any other type, which the typed overload turns into
			// false.
			return Equals(obj as WindowEvent);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes the same native address that Equals compares, so equal wrappers give equal
			// hash codes.
			return WindowEvent_getPtr(self).GetHashCode();
		}
		
		protected virtual void SetOwner(bool owner)
		{
			WindowEvent_setOwner(self,owner);
		}
		
		protected virtual bool GetOwner()
		{
			// The native flag comes back as an int: any positive value means owner, and zero or a
			// negative value means not.
			return WindowEvent_isOwner(self) > 0;
		}
		
		/// <summary>
		/// Routes through the virtual GetOwner and SetOwner, so a subtype's overrides apply even
		/// through a WindowEvent reference.
		/// </summary>
		public virtual bool Owner
		{
			get
			{
				return GetOwner();
			}
			set
			{
				SetOwner(value);
			}
		}
		
		protected TYPE InternalGetType()
		{
			// Queried from native code on every access, and nothing is cached in the wrapper; the
			// same holds for every property below.
			return WindowEvent_getType(self);
		}
		
		public TYPE Type
		{
			get
			{
				return InternalGetType();
			}
		}
		
		protected string InternalGetTypeName()
		{
			return WindowEvent_getTypeName(self);
		}
		
		public string TypeName
		{
			get
			{
				return InternalGetTypeName();
			}
		}
		
		protected void InternalSetTimestamp(ulong timestamp)
		{
			WindowEvent_setTimestamp(self,timestamp);
		}
		
		protected ulong InternalGetTimestamp()
		{
			return WindowEvent_getTimestamp(self);
		}
		
		public ulong Timestamp
		{
			get
			{
				return InternalGetTimestamp();
			}
			set
			{
				InternalSetTimestamp(value);
			}
		}
		
		protected void InternalSetWinID(ulong winid)
		{
			WindowEvent_setWinID(self,winid);
		}
		
		protected ulong InternalGetWinID()
		{
			return WindowEvent_getWinID(self);
		}
		
		public ulong WinID
		{
			get
			{
				return InternalGetWinID();
			}
			set
			{
				InternalSetWinID(value);
			}
		}
		
		protected void InternalSetMousePosition(in ivec2 position)
		{
			WindowEvent_setMousePosition(self,position);
		}
		
		protected ivec2 InternalGetMousePosition()
		{
			ivec2 __ret;
			// The native call fills __ret through the out parameter; Position and Size read their
			// values the same way.
			WindowEvent_getMousePosition(self, out __ret);
			return __ret;
		}
		
		public ivec2 MousePosition
		{
			get
			{
				return InternalGetMousePosition();
			}
			set
			{
				InternalSetMousePosition(value);
			}
		}
		
		protected void InternalSetPosition(in ivec2 position)
		{
			WindowEvent_setPosition(self,position);
		}
		
		protected ivec2 InternalGetPosition()
		{
			ivec2 __ret;
			WindowEvent_getPosition(self, out __ret);
			return __ret;
		}
		
		public ivec2 Position
		{
			get
			{
				return InternalGetPosition();
			}
			set
			{
				InternalSetPosition(value);
			}
		}
		
		protected void InternalSetSize(in ivec2 size)
		{
			WindowEvent_setSize(self,size);
		}
		
		protected ivec2 InternalGetSize()
		{
			ivec2 __ret;
			WindowEvent_getSize(self, out __ret);
			return __ret;
		}
		
		public ivec2 Size
		{
			get
			{
				return InternalGetSize();
			}
			set
			{
				InternalSetSize(value);
			}
		}
		
		protected void InternalSetWindow(EngineWindow window)
		{
			// Passes the handle that EngineWindow.GetSelf gives for the argument.
			WindowEvent_setWindow(self,EngineWindow.GetSelf(window));
		}
		
		protected EngineWindow InternalGetWindow()
		{
			// Each read builds a fresh EngineWindow around the returned pointer, so repeated reads
			// give separate managed objects.
			return new EngineWindow(WindowEvent_getWindow(self));
		}
		
		public EngineWindow Window
		{
			get
			{
				return InternalGetWindow();
			}
			set
			{
				InternalSetWindow(value);
			}
		}
		
		protected WindowEventGeneric InternalGetGeneric()
		{
			// Wraps whatever pointer WindowEvent_getGeneric returns; this getter does not check
			// Type first.
			return new WindowEventGeneric(WindowEvent_getGeneric(self));
		}
		
		protected WindowEventDrop InternalGetDrop()
		{
			// Wraps whatever pointer WindowEvent_getDrop returns without checking Type first.
			return new WindowEventDrop(WindowEvent_getDrop(self));
		}
		
		public WindowEventGeneric Generic
		{
			get
			{
				return InternalGetGeneric();
			}
		}
		
		public WindowEventDrop Drop
		{
			get
			{
				return InternalGetDrop();
			}
		}
	}
}
