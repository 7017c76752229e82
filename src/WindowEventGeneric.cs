/*
 * Adds the generic window event subtype, which carries an ACTION code for what happened to the
 * window. Each public constructor calls a native create overload and hands the resulting pointer
 * to the internal constructor, and the base class stores that pointer in self. The pointer
 * queries, deletion calls and ownership calls are overridden to use the WindowEventGeneric entry
 * points, while inherited properties such as Timestamp and Size still use the WindowEvent ones on
 * the same handle. Disposal is inherited: no DeleteNativeObject is defined here, so release runs
 * WindowEvent_dtor.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Window event - a specific engine event that represents a specific window state change.
	/// </summary>
	public class WindowEventGeneric : WindowEvent
	{
		/// <summary>
		/// Native action codes from 0 through 13, passed as int through setAction, getAction and
		/// create_4, so the numbers must match the native side.
		/// </summary>
		public enum ACTION : int
		{
			RESIZED = 0,
			MOVED = 1,
			SIZE_CHANGED = 2,
			FOCUS_GAINED = 3,
			FOCUS_LOST = 4,
			MOUSE_ENTER = 5,
			MOUSE_LEAVE = 6,
			SHOWN = 7,
			HIDDEN = 8,
			MINIMIZED = 9,
			MAXIMIZED = 10,
			RESTORED = 11,
			CLOSE = 12,
			UNSTACK_MOVE = 13,
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEventGeneric_ctor(System.IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventGeneric_dtor(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEventGeneric_getPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)] internal static extern bool WindowEventGeneric_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)] internal static extern bool WindowEventGeneric_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventGeneric_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)] internal static extern bool WindowEventGeneric_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventGeneric_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventGeneric_setOwner(System.Runtime.InteropServices.HandleRef self,[MarshalAs(UnmanagedType.I1)] bool owner);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WindowEventGeneric_isOwner(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The create overloads fill progressively more fields: none, then timestamp and window id,
		/// then mouse position, then position and size, and finally the action.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEventGeneric_create();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEventGeneric_create_1(ulong timestamp,ulong win_id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEventGeneric_create_2(ulong timestamp,ulong win_id,in ivec2 mouse_pos);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEventGeneric_create_3(ulong timestamp,ulong win_id,in ivec2 mouse_pos,in ivec2 position,in ivec2 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr WindowEventGeneric_create_4(ulong timestamp,ulong win_id,in ivec2 mouse_pos,in ivec2 position,in ivec2 size,ACTION action);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WindowEventGeneric_setAction(System.Runtime.InteropServices.HandleRef self,ACTION action);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern ACTION WindowEventGeneric_getAction(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Wraps an existing pointer; the public constructors and WindowEvent.Generic both end
		/// here.
		/// </summary>
		internal WindowEventGeneric(System.IntPtr ptr)
		: base(ptr)
		{
		}
		
		/// <summary>
		/// C++ address of the object.
		/// </summary>
		/// <returns>Result.</returns>
		public override System.IntPtr GetPtr()
		{
			// A WindowEventGeneric held through a WindowEvent reference still reaches these
			// generic entry points through virtual dispatch.
			return WindowEventGeneric_getPtr(self);
		}
		
		/// <summary>
		/// C++ address of the object is valid.
		/// </summary>
		/// <value>Result.</value>
		public override bool IsValidPtr
		{
			get
			{
				return WindowEventGeneric_isValidPtr(self);
			}
		}
		
		/// <summary>
		/// C++ address of the object is null.
		/// </summary>
		/// <value>Result.</value>
		public override bool IsNullPtr
		{
			get
			{
				return WindowEventGeneric_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Calls the object deletion from the main thread in the end of frame.
		/// </summary>
		public override void DeleteLater()
		{
			WindowEventGeneric_deleteLaterPtr(self);
		}
		
		/// <summary>
		/// The object was deleted (on Free run) or was called DeleteLater method (on Editor run) but was not physically removed from memory.
		/// </summary>
		/// <value>Result.</value>
		public override bool IsDeleted
		{
			get
			{
				return WindowEventGeneric_isDeletedPtr(self);
			}
		}
		
		/// <summary>
		/// Delete object from memory immediately.
		/// </summary>
		public override void DeleteForce()
		{
			WindowEventGeneric_deleteForcePtr(self);
		}
		
		private bool disposed;
		
		/// <summary>
		/// Used only when the argument's static type is WindowEventGeneric; the == operator and
		/// Equals(object) resolve to the base overload, which compares WindowEvent_getPtr results.
		/// </summary>
		public bool Equals(WindowEventGeneric other)
		{
			if ((object)other == null) return false;
			
			return WindowEventGeneric_getPtr(self) == WindowEventGeneric_getPtr(other.self);
		}
		
		protected override void SetOwner(bool owner)
		{
			WindowEventGeneric_setOwner(self,owner);
		}
		
		protected override bool GetOwner()
		{
			// Uses the same positive-int rule as the base GetOwner.
			return WindowEventGeneric_isOwner(self) > 0;
		}
		
		public override bool Owner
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
		
		/// <summary>
		/// All field values of the new native event come from WindowEventGeneric_create.
		/// </summary>
		public WindowEventGeneric() :
				this(WindowEventGeneric_create())
		{
		}
		
		public WindowEventGeneric(ulong timestamp,ulong win_id) :
				this(WindowEventGeneric_create_1(timestamp,win_id))
		{
		}
		
		/// <summary>
		/// mouse_pos is passed to the create call by readonly reference.
		/// </summary>
		public WindowEventGeneric(ulong timestamp,ulong win_id,ivec2 mouse_pos) :
				this(WindowEventGeneric_create_2(timestamp,win_id,mouse_pos))
		{
		}
		
		public WindowEventGeneric(ulong timestamp,ulong win_id,ivec2 mouse_pos,ivec2 position,ivec2 size) :
				this(WindowEventGeneric_create_3(timestamp,win_id,mouse_pos,position,size))
		{
		}
		
		/// <summary>
		/// Sets every field in one native call; for example, ACTION.CLOSE crosses the call as the
		/// int 12.
		/// </summary>
		public WindowEventGeneric(ulong timestamp,ulong win_id,ivec2 mouse_pos,ivec2 position,ivec2 size,ACTION action) :
				this(WindowEventGeneric_create_4(timestamp,win_id,mouse_pos,position,size,action))
		{
		}
		
		protected void InternalSetAction(ACTION action)
		{
			WindowEventGeneric_setAction(self,action);
		}
		
		protected ACTION InternalGetAction()
		{
			return WindowEventGeneric_getAction(self);
		}
		
		/// <summary>
		/// Read and written through native calls each time, and the wrapper keeps no copy of the
		/// action.
		/// </summary>
		public ACTION Action
		{
			get
			{
				return InternalGetAction();
			}
			set
			{
				InternalSetAction(value);
			}
		}
	}
}
