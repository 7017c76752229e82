/*
 * Wraps a native box obstacle exported by the DravorixWrapper_double_x64 library, and every member
 * forwards to a Cdecl export together with the handle held in `self`. No box state is kept on the
 * managed side. A box is either created through ObstacleBox_create with an initial size, or
 * wrapped around an existing native pointer by the internal constructor, and both paths end in the
 * Obstacle base constructor. Size is read from and written to native memory on each access.
 */
using System;
using System.Runtime.InteropServices;

// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#
// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#
// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#
// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#
// WARNING! AUTO-GENERATED FILE, PLEASE DO NOT MODIFY	//AUTOGENERATING#



namespace Dravorix
{
	/// <summary>
	/// Obstacle box navigation object.
	/// </summary>
	public class ObstacleBox : Obstacle
	{

		bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleBox_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleBox_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleBox_getPtr(HandleRef self);
		/// <summary>
		/// U1 marshals the native return value as a single byte; without it the runtime would read
		/// a four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleBox_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleBox_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleBox_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObstacleBox_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleBox_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The `in` modifier passes the vec3 by read-only reference, so the native function
		/// receives its address.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObstacleBox_create(in vec3 arg1);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleBox_setSize(HandleRef self, in vec3 size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObstacleBox_getSize(HandleRef self, out vec3 ret);

		/// <summary>
		/// Wraps a pointer without creating a native object; the public constructor below routes
		/// its create result through here.
		/// </summary>
		internal ObstacleBox(IntPtr ptr) : base(ptr) { }
		
		/// <exclude/>
		public override IntPtr GetPtr() {
			return ObstacleBox_getPtr(self);
		}
		
		/// <exclude/>
		public override bool IsValidPtr {
			get { return ObstacleBox_isValidPtr(self); }
		}
		
		/// <exclude/>
		public override bool IsNullPtr {
			get { return ObstacleBox_isNullPtr(self); }
		}
		
		/// <exclude/>
		public override void DeleteLater() {
			ObstacleBox_deleteLaterPtr(self);
		}
		
		/// <exclude/>
		public override bool IsDeleted {
			get { return ObstacleBox_isDeletedPtr(self); }
		}
		
		/// <exclude/>
		public override void DeleteForce() {
			ObstacleBox_deleteForcePtr(self);
		}
		
		/// <exclude/>
		public bool Equals(ObstacleBox other) {
			if (other is null) return false;
			// This is an identity test: two wrappers are equal only when getPtr returns the same
			// native address, so two boxes with equal Size that are backed by different native
			// objects compare unequal. This overload is chosen only when the argument's static
			// type is ObstacleBox.
			return ObstacleBox_getPtr(self) == ObstacleBox_getPtr(other.self);
		}
	

		/// <summary>
		/// Constructor.
		/// </summary>
		public ObstacleBox(vec3 arg1) : this(ObstacleBox_create(in arg1)) { }
		/// <exclude/>
		protected void InternalSetSize(in vec3 size) {
			ObstacleBox_setSize(self, in size);
		}
		/// <exclude/>
		protected vec3 InternalGetSize() {
			vec3 _ret;
			// The native call fills `_ret` through the out parameter, and that filled value is
			// what the getter returns.
			ObstacleBox_getSize(self, out _ret);
			return _ret;
		}
		/// <summary>
		/// Size of the box obstacle.
		/// </summary>
		public vec3 Size
		{
			// No value is cached here, so every read or write of Size is a separate interop call.
			get { return InternalGetSize(); }
			set { InternalSetSize(in value); }
		}
		
	}
	
}
