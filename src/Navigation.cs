namespace Dravorix
{
	/// <summary>
	/// `Navigation` class represents a navigation volume that makes an intelligent object to pass around obstacles (meshes, other navigation volumes, etc.). `Navigation` class is the base class for dynamic and static navigation volumes.
	/// </summary>
	public class Navigation :
		Node
	{
		/// <summary>
		/// Each subclass declares its own flag of this name, so this field is private to the
		/// Navigation level and is not read by NavigationMesh or NavigationSector.
		/// </summary>
		private bool disposed = false;

		#region Imports
		/// <summary>
		/// Every entry point here resolves against the double-precision x64 wrapper library, which
		/// is why point arguments are dvec3; renaming an EntryPoint breaks the binding only at the
		/// first call, not at load time.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_ctor")]
		internal extern static System.IntPtr Navigation_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_dtor")]
		internal extern static void Navigation_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_getPtr")]
		internal extern static System.IntPtr Navigation_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The U1 return marshaling reads a single byte as the bool; without it the default
		/// four-byte Win32 BOOL would be read and the upper bytes could turn a false into true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_isValidPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Navigation_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_isNullPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Navigation_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_deleteLaterPtr")]
		internal extern static void Navigation_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_isDeletedPtr")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool Navigation_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_deleteForcePtr")]
		internal extern static void Navigation_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_setDangerous")]
		internal extern static void Navigation_setDangerous(System.Runtime.InteropServices.HandleRef self, float dangerous);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_getDangerous")]
		internal extern static float Navigation_getDangerous(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_setNavigationMask")]
		internal extern static void Navigation_setNavigationMask(System.Runtime.InteropServices.HandleRef self, int mask);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_getNavigationMask")]
		internal extern static int Navigation_getNavigationMask(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_getNumNavigations")]
		internal extern static int Navigation_getNumNavigations(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_getNavigation")]
		internal extern static System.IntPtr Navigation_getNavigation(System.Runtime.InteropServices.HandleRef self, int num);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_setQuality")]
		internal extern static void Navigation_setQuality(System.Runtime.InteropServices.HandleRef self, int quality);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_getQuality")]
		internal extern static int Navigation_getQuality(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_setVelocity")]
		internal extern static void Navigation_setVelocity(System.Runtime.InteropServices.HandleRef self, float velocity);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_getVelocity")]
		internal extern static float Navigation_getVelocity(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The point is passed with "in", so the dvec3 goes across by reference to the caller's
		/// value rather than as a copy on the stack.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_inside2D")]
		internal extern static int Navigation_inside2D(System.Runtime.InteropServices.HandleRef self, in dvec3 point, float radius);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_inside3D")]
		internal extern static int Navigation_inside3D(System.Runtime.InteropServices.HandleRef self, in dvec3 point, float radius);

		/// <summary>
		/// The second argument is the other navigation's handle, so a null navigation reaches
		/// native code as whatever Node.GetSelf produces for null.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", EntryPoint = "Navigation_inside")]
		internal extern static int Navigation_inside(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef navigation);

		#endregion
		/// <summary>
		/// Wraps an existing native object; the public subclass constructors chain here after the
		/// native create call has returned the pointer.
		/// </summary>
		internal Navigation(System.IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Overridden so the pointer is read through the Navigation entry point, matching the
		/// native type of the wrapped object rather than the generic Node one.
		/// </summary>
		public override System.IntPtr GetPtr()
		{
			return Navigation_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return Navigation_isValidPtr(self);
			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return Navigation_isNullPtr(self);
			}
		}
		public override void DeleteLater()
		{
			Navigation_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return Navigation_isDeletedPtr(self);
			}
		}

		public override void DeleteForce()
		{
			Navigation_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when they point at the same native object, so separate managed
		/// instances around one navigation compare equal; a null argument is never equal.
		/// </summary>
		public bool Equals(Navigation? other)
		{
			if (other is null) return false;
			return (Navigation_getPtr(self) == Navigation_getPtr(other.self));
		}

		#region Properties

		protected void InternalSetDangerous(float dangerous)
		{
			Navigation_setDangerous(self, dangerous);
		}

		protected float InternalGetDangerous()
		{
			return Navigation_getDangerous(self);
		}
		/// <summary>
		/// Distance extending from the iso-lines (isolines will be displayed if distance &lt; 0; distance is always considered as positive one). <b>Default value:</b> 0.
		/// </summary>
		public float Dangerous
		{
			get { return InternalGetDangerous(); }
			set { InternalSetDangerous(value); }
		}

		protected void InternalSetNavigationMask(int mask)
		{
			Navigation_setNavigationMask(self, mask);
		}

		protected int InternalGetNavigationMask()
		{
			return Navigation_getNavigationMask(self);
		}
		/// <summary>
		/// Navigation mask (intersection between mask values means navigation consent).
		/// </summary>
		public int NavigationMask
		{
			get { return InternalGetNavigationMask(); }
			set { InternalSetNavigationMask(value); }
		}

		protected int InternalGetNumNavigations()
		{
			return Navigation_getNumNavigations(self);
		}
		/// <summary>
		/// Number of intersecting navigation objects (26 max. for dynamic, unlimited for static navigation meshes).
		/// </summary>
		public int NumNavigations
		{
			get { return InternalGetNumNavigations(); }
		}

		#endregion

		/// <summary>
		/// Returns the intersecting navigation object by its number.
		/// </summary>
		/// <param name="num"> Intersecting navigation object number. </param>
		/// <returns> Intersecting navigation object. </returns>
		public Navigation? GetNavigation(int num)
		{
			// The native pointer is mapped back to a managed node, and the "as" cast yields null
			// when the result is not a Navigation, so callers must check for null even with a
			// valid index.
			return CreateUtils.GetNodeFromPtr(Navigation_getNavigation(self, num)) as Navigation;
		}

		#region Properties

		protected void InternalSetQuality(int quality)
		{
			Navigation_setQuality(self, quality);
		}

		protected int InternalGetQuality()
		{
			return Navigation_getQuality(self);
		}
		/// <summary>
		/// Sample niveau.
		/// </summary>
		public int Quality
		{
			get { return InternalGetQuality(); }
			set { InternalSetQuality(value); }
		}

		protected void InternalSetVelocity(float velocity)
		{
			Navigation_setVelocity(self, velocity);
		}

		protected float InternalGetVelocity()
		{
			return Navigation_getVelocity(self);
		}
		/// <summary>
		/// Movement speed through the route for active navigation cells.
		/// </summary>
		public float Velocity
		{
			get { return InternalGetVelocity(); }
			set { InternalSetVelocity(value); }
		}

		#endregion

		/// <summary>
		/// Returns &lt;code&gt;1&lt;/code&gt; if specified point belongs to the given dynamic navigation (inside it).
		/// </summary>
		/// <param name="point"> Point to test. </param>
		/// <param name="radius"> Radius. </param>
		/// <returns> A value of &lt;code&gt;1&lt;/code&gt; if the point belongs to the navigation; otherwise, &lt;code&gt;0&lt;/code&gt;. </returns>
		public int Inside2D(in dvec3 point, float radius)
		{
			return Navigation_inside2D(self, in point, radius);
		}

		/// <summary>
		/// Returns &lt;code&gt;1&lt;/code&gt; if the specified point belongs to the given dynamic navigation (inside it).
		/// </summary>
		/// <param name="point"> Point to test. </param>
		/// <param name="radius"> Radius. </param>
		/// <returns> A value of &lt;code&gt;1&lt;/code&gt; if the point belongs to the navigation; otherwise, &lt;code&gt;0&lt;/code&gt;. </returns>
		public int Inside3D(in dvec3 point, float radius)
		{
			return Navigation_inside3D(self, in point, radius);
		}

		/// <summary>
		/// Returns &lt;code&gt;1&lt;/code&gt; if the given navigation is placed inside this navigation; otherwise, &lt;code&gt;0&lt;/code&gt;.
		/// </summary>
		/// <param name="navigation"> Given navigation. </param>
		/// <returns> A value of &lt;code&gt;1&lt;/code&gt; if the given navigation is inside this navigation; otherwise, &lt;code&gt;0&lt;/code&gt;. </returns>
		public int Inside(Navigation? navigation)
		{
			// Returns the native int unchanged, so callers compare against 0 or 1 rather than
			// receiving a bool.
			return Navigation_inside(self, Node.GetSelf(navigation));
		}
	}
}
