namespace Dravorix
{
	/// <summary>
	/// `NavigationMesh` class represents a static navigation mesh that makes an intelligent object to pass around obstacles (meshes, other navigation volumes, etc.). Static navigation meshes are still generated from the scene, but for dynamically created node hierarchies. If you need to generate navigation meshes for existing scenes, use the NavigationMesh API from the Editor.
	/// </summary>
	public class NavigationMesh :
		Navigation
	{
		/// <summary>
		/// Shadows nothing in the base; each class in the hierarchy keeps its own private disposed
		/// flag.
		/// </summary>
		private bool disposed = false;

		#region Imports
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_ctor")]
		internal extern static System.IntPtr NavigationMesh_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_dtor")]
		internal extern static void NavigationMesh_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_getPtr")]
		internal extern static System.IntPtr NavigationMesh_getPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_isValidPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool NavigationMesh_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_isNullPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool NavigationMesh_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_deleteLaterPtr")]
		internal extern static void NavigationMesh_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_isDeletedPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool NavigationMesh_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_deleteForcePtr")]
		internal extern static void NavigationMesh_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_create")]
		internal extern static System.IntPtr NavigationMesh_create();

		/// <summary>
		/// The path is converted to UTF-8 by the custom marshaler, so non-ASCII file names reach
		/// native code as multibyte text.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_create_1")]
		internal extern static System.IntPtr NavigationMesh_create_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string arg1);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_setDepth")]
		internal extern static void NavigationMesh_setDepth(System.Runtime.InteropServices.HandleRef self, int depth);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_getDepth")]
		internal extern static int NavigationMesh_getDepth(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_setHeight")]
		internal extern static void NavigationMesh_setHeight(System.Runtime.InteropServices.HandleRef self, float height);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_getHeight")]
		internal extern static float NavigationMesh_getHeight(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// force_load is marshaled as one byte to match the native bool, and the bool result is
		/// read the same way.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_setMeshName")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool NavigationMesh_setMeshName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool force_load);

		/// <summary>
		/// The returned string is produced by the UTF-8 marshaler from native memory on every call;
		/// reading MeshName twice crosses the boundary twice.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_getMeshName")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string NavigationMesh_getMeshName(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_setMesh")]
		internal extern static int NavigationMesh_setMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh);

		/// <summary>
		/// Despite the name this takes a mesh handle as input; the native side fills the given
		/// Mesh, so the caller must supply an existing object to receive the image.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_getMesh")]
		internal extern static int NavigationMesh_getMesh(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef mesh);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_loadMesh")]
		internal extern static int NavigationMesh_loadMesh(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "NavigationMesh_saveMesh")]
		internal extern static int NavigationMesh_saveMesh(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		#endregion
		internal NavigationMesh(System.IntPtr ptr) : base(ptr)
		{
		}

		public override System.IntPtr GetPtr()
		{
			return NavigationMesh_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return NavigationMesh_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return NavigationMesh_isNullPtr(self);
			}
		}
		public override void DeleteLater()
		{
			NavigationMesh_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return NavigationMesh_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			NavigationMesh_deleteForcePtr(self);
		}

		public bool Equals(NavigationMesh? other)
		{
			if (other is null) return false;
			return (NavigationMesh_getPtr(self) == NavigationMesh_getPtr(other.self));
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public NavigationMesh() : this(NavigationMesh_create())
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="arg1"> Relative path to File navigation file. </param>
		public NavigationMesh(string arg1) : this(NavigationMesh_create_1(arg1))
		{
		}

		#region Properties

		protected void InternalSetDepth(int depth)
		{
			NavigationMesh_setDepth(self, depth);
		}

		protected int InternalGetDepth()
		{
			return NavigationMesh_getDepth(self);
		}
		/// <summary>
		/// Depth defining precision of polygons generation; every step divides polygons in size by 2. Depth bigger than 4 defines very slow polygons generation (only for nice, smoothed meshes). Use smaller depth values for better performance.
		/// </summary>
		public int Depth
		{
			get { return InternalGetDepth(); }
			set { InternalSetDepth(value); }
		}

		#endregion

		#region Properties

		protected void InternalSetHeight(float height)
		{
			NavigationMesh_setHeight(self, height);
		}

		protected float InternalGetHeight()
		{
			return NavigationMesh_getHeight(self);
		}
		/// <summary>
		/// Navigation mapping height; it allows to limit the height where polygons are generated.
		/// </summary>
		public float Height
		{
			get { return InternalGetHeight(); }
			set { InternalSetHeight(value); }
		}

		#endregion

		/// <summary>
		/// Sets a path to the file with the mesh to generate navigation from. The second argument (bool force_load) forces the video system to load the specified mesh so that it could be used to create navigation mapping, even there is no node with that mesh on the scene.
		/// </summary>
		/// <param name="path"> Path to the mesh file. </param>
		/// <param name="force_load"> True if the engine must to load the mesh at the moment. </param>
		/// <returns> True if the path to the file was set correctly; otherwise, false. </returns>
		public bool SetMeshName(string path, bool force_load = false)
		{
			return NavigationMesh_setMeshName(self, path, force_load);
		}

		/// <summary>
		/// Returns the file name with the mesh to generate navigation from.
		/// </summary>
		/// <returns> File name of the mesh. </returns>
		protected string InternalGetMeshName()
		{
			return NavigationMesh_getMeshName(self);
		}
		/// <summary>
		/// A path to the file with the mesh to generate navigation from.
		/// </summary>
		public string MeshName
		{
			get { return InternalGetMeshName(); }
		}

		/// <summary>
		/// Sets a mesh image to generate navigation from.
		/// </summary>
		/// <param name="mesh"> Mesh to get image from. </param>
		/// <returns> 1 if the mesh image was set correctly; otherwise, 0. </returns>
		public int SetMesh(Mesh? mesh)
		{
			return NavigationMesh_setMesh(self, Mesh.GetSelf(mesh));
		}

		/// <summary>
		/// Gets a mesh image to generate navigation from.
		/// </summary>
		/// <param name="mesh"> Mesh object. </param>
		/// <returns> 1 if the mesh image was got correctly; otherwise, 0. </returns>
		public int GetMesh(Mesh? mesh)
		{
			return NavigationMesh_getMesh(self, Mesh.GetSelf(mesh));
		}

		/// <summary>
		/// Loads navigation from a navigation file (created outside the engine with an Editor API call).
		/// </summary>
		/// <param name="path"> Path to a navigation file. </param>
		/// <returns> 1 if navigation is loaded; 0 if it is generated. </returns>
		public int LoadMesh(string path)
		{
			return NavigationMesh_loadMesh(self, path);
		}

		/// <summary>
		/// Saves the navigation elements into a file.
		/// </summary>
		/// <param name="path"> Path to the file. </param>
		/// <returns> A value of 1 if the mesh was correctly saved; otherwise, 0. </returns>
		public int SaveMesh(string path)
		{
			return NavigationMesh_saveMesh(self, path);
		}
	}
}
