/*
 * Wraps a native obstacle node in a managed class, with each member forwarding to a function
 * exported by the native wrapper library and passing the handle `self` inherited from Node. The
 * pointer queries and deletion calls are overridden so they go through the Obstacle-specific
 * exports rather than Node's. The ObstacleMask property is routed through protected Internal get
 * and set methods, which derived types can also call directly.
 */
namespace Dravorix
{
	/// <summary>
	/// `Obstacle` class allows to create an obstacle of the specified shape that passing through bots will avoid. This class is designed to be used in C# scripting.
	/// </summary>
	public class Obstacle :
		Node
	{
		private bool disposed = false;

		#region Imports
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_ctor")]
		internal extern static System.IntPtr Obstacle_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_dtor")]
		internal extern static void Obstacle_dtor(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Each import takes the native object as a HandleRef, which keeps the managed wrapper
		/// reachable until the native call returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_getPtr")]
		internal extern static System.IntPtr Obstacle_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// U1 marshals the return as a one-byte boolean instead of the default four-byte Win32
		/// BOOL, so the native function must return a single byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_isValidPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Obstacle_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_isNullPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Obstacle_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_deleteLaterPtr")]
		internal extern static void Obstacle_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_isDeletedPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Obstacle_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_deleteForcePtr")]
		internal extern static void Obstacle_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_setObstacleMask")]
		internal extern static void Obstacle_setObstacleMask(System.Runtime.InteropServices.HandleRef self, int mask);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Obstacle_getObstacleMask")]
		internal extern static int Obstacle_getObstacleMask(System.Runtime.InteropServices.HandleRef self);

		#endregion
		/// <summary>
		/// Only code in this assembly can wrap an existing native pointer, and the pointer is
		/// passed unchanged to the Node constructor.
		/// </summary>
		internal Obstacle(System.IntPtr ptr) : base(ptr)
		{
		}

		public override System.IntPtr GetPtr()
		{
			return Obstacle_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return Obstacle_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return Obstacle_isNullPtr(self);
			}
		}
		public override void DeleteLater()
		{
			Obstacle_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return Obstacle_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			Obstacle_deleteForcePtr(self);
		}

		/// <summary>
		/// The comparison is by native identity, so two separate wrappers around the same native
		/// obstacle compare equal.
		/// </summary>
		public bool Equals(Obstacle? other)
		{
			// A null argument returns false without making any native call.
			if (other is null) return false;
			return (Obstacle_getPtr(self) == Obstacle_getPtr(other.self));
		}

		#region Properties

		/// <summary>
		/// The mask is passed on unchanged as a 32-bit int, so zero, negative or any other value
		/// reaches the native side without a check here.
		/// </summary>
		protected void InternalSetObstacleMask(int mask)
		{
			Obstacle_setObstacleMask(self, mask);
		}

		protected int InternalGetObstacleMask()
		{
			return Obstacle_getObstacleMask(self);
		}
		/// <summary>
		/// Collision mask that determines wherein Navigation the obstacle will be used.
		/// </summary>
		public int ObstacleMask
		{
			get { return InternalGetObstacleMask(); }
			set { InternalSetObstacleMask(value); }
		}

		#endregion
	}
}
