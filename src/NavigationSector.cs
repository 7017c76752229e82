namespace Dravorix
{
	/// <summary>
	/// `NavigationSector` class defines a sector-based dynamic navigation. In case of sector-based navigation, the engine itself generates navigation mapping from data collected by NavigationTrigger nodes. Note that only one sector can exist on the scene, and it will generate a rather big amount of temporary files in the settings folder.
	/// </summary>
	public class NavigationSector :
		Navigation
	{
		/// <summary>
		/// Private to this level of the hierarchy, like the flags in Navigation and NavigationMesh.
		/// </summary>
		private bool disposed = false;

		#region Imports
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_ctor")]
		internal extern static System.IntPtr NavigationSector_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_dtor")]
		internal extern static void NavigationSector_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_getPtr")]
		internal extern static System.IntPtr NavigationSector_getPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_isValidPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool NavigationSector_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_isNullPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool NavigationSector_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_deleteLaterPtr")]
		internal extern static void NavigationSector_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_isDeletedPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool NavigationSector_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_deleteForcePtr")]
		internal extern static void NavigationSector_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Creation takes a single-precision vec3 even though this is the double build, so the size
		/// loses precision beyond float range.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_create")]
		internal extern static System.IntPtr NavigationSector_create(in vec3 arg1);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_setSize")]
		internal extern static void NavigationSector_setSize(System.Runtime.InteropServices.HandleRef self, in vec3 size);

		/// <summary>
		/// The size is returned through an out parameter instead of a return value, so the native
		/// side writes the vec3 straight into the caller's local.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationSector_getSize")]
		internal extern static void NavigationSector_getSize(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		#endregion
		internal NavigationSector(System.IntPtr ptr) : base(ptr)
		{
		}

		public override System.IntPtr GetPtr()
		{
			return NavigationSector_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return NavigationSector_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return NavigationSector_isNullPtr(self);
			}
		}
		public override void DeleteLater()
		{
			NavigationSector_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return NavigationSector_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			NavigationSector_deleteForcePtr(self);
		}

		public bool Equals(NavigationSector? other)
		{
			if (other is null) return false;
			return (NavigationSector_getPtr(self) == NavigationSector_getPtr(other.self));
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="arg1"> Sector navigation size in units that will be used by navigation sector to fill it in. </param>
		public NavigationSector(vec3 arg1) : this(NavigationSector_create(in arg1))
		{
		}

		#region Properties

		protected void InternalSetSize(in vec3 size)
		{
			NavigationSector_setSize(self, in size);
		}

		protected vec3 InternalGetSize()
		{
			// Filled by the native call through the out parameter before it is returned.
			vec3 tmp;
			NavigationSector_getSize(self, out tmp);
			return tmp;
		}
		/// <summary>
		/// Sector navigation size (in spatial units) to be filled by sector. If negative component adjustment was set, then navigation will adjust axis of negative component to closest trigger bounding box.
		/// </summary>
		public vec3 Size
		{
			get { return InternalGetSize(); }
			set { InternalSetSize(in value); }
		}

		#endregion
	}
}
