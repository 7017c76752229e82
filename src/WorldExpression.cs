/*
 * Wraps a native world expression node in a managed class: each member forwards to a Cdecl entry
 * point in the DravorixWrapper_double_x64 library and passes the handle held in the inherited self
 * field. Construction goes through the native create call, whose pointer is handed to the base
 * Node constructor, and every later call relies on that handle. No property value is stored on the
 * managed side, so each read makes a fresh native call and returns whatever the native node holds
 * at that moment. The expression text, its name and its compiled state are read and written the
 * same way, and strings pass through the wrapper's custom marshaler in both directions.
 */
namespace Dravorix
{
	/// <summary>
	/// <b>WorldExpression</b> node allows setting initial position, orientation, scale and opacity values for other world nodes via mathematical expressions.
	/// </summary>
	public class WorldExpression : Node
	{
		private bool disposed = false;
		/// <summary>
		/// Native bindings follow, all with the same library name and Cdecl convention; a change to
		/// a native signature must be mirrored in its declaration here, or the marshaled arguments
		/// and return values will no longer line up with what the native side expects.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldExpression_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldExpression_dtor(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Returns the raw native pointer behind a handle; GetPtr exposes this value and Equals
		/// compares two of them.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldExpression_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// U1 return marshaling reads the native bool as a single byte instead of the default
		/// four-byte Win32 BOOL, so removing it would misread the result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldExpression_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldExpression_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldExpression_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldExpression_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldExpression_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Takes no handle and returns the pointer of a newly made native node; the public
		/// parameterless constructor feeds it to the internal pointer constructor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldExpression_create();

		/// <summary>
		/// ifps is a single-precision float on both sides, so the value crosses as a float with no
		/// conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldExpression_setIFps(System.Runtime.InteropServices.HandleRef self, float ifps);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float WorldExpression_getIFps(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldExpression_setUpdateDistanceLimit(System.Runtime.InteropServices.HandleRef self, float limit);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float WorldExpression_getUpdateDistanceLimit(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The name string crosses the boundary through the custom marshaler named in MarshalType,
		/// a nested UTF8Marshaler type in Dravorix.Wrapper; the getters below use the same
		/// marshaler for their returned strings.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldExpression_setExpressionName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WorldExpression_getExpressionName(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldExpression_setExpression(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string src);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WorldExpression_getExpression(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The name goes through the custom string marshaler and num_args is passed as a 32-bit
		/// int, so the native check receives both values together.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldExpression_isFunction(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int num_args);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldExpression_isCompiled(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Wraps an existing native pointer without creating a node; what happens to ptr from here
		/// on is decided by the base Node constructor.
		/// </summary>
		internal WorldExpression(System.IntPtr ptr) : base(ptr) { }

		/// @cond never
		public override System.IntPtr GetPtr()
		{ return WorldExpression_getPtr(this.self); }

		/// <summary>
		/// These overrides route pointer queries and deletion through the WorldExpression entry
		/// points for this handle rather than through Node's own versions.
		/// </summary>
		public override bool IsValidPtr { get { return WorldExpression_isValidPtr(this.self); } }

		public override bool IsNullPtr { get { return WorldExpression_isNullPtr(this.self); } }

		/// <summary>
		/// DeleteLater and DeleteForce only hand the handle to native deletion calls; the managed
		/// object stays reachable afterwards, and IsDeleted reports the native state.
		/// </summary>
		public override void DeleteLater()
		{ WorldExpression_deleteLaterPtr(this.self); }

		public override bool IsDeleted { get { return WorldExpression_isDeletedPtr(this.self); } }

		public override void DeleteForce()
		{ WorldExpression_deleteForcePtr(this.self); }

		/// <summary>
		/// Two wrappers count as equal when their native pointers match, so separate managed
		/// objects around one native node compare equal; a null argument returns false before any
		/// native call is made.
		/// </summary>
		public bool Equals(WorldExpression other)
		{
			if(other == null)
				return false;
			return WorldExpression_getPtr(this.self) == WorldExpression_getPtr(other.self);
		}
		/// @endcond

		public WorldExpression() :
				this(WorldExpression_create())
		{
			
		}

		/// <summary>
		/// Sets the number of times per second the expression will be evaluated (ignored if the value isn't changed). If the value is set to zero, it will be evaluated every frame.
		/// </summary>
		/// <param name="ifps"> Number of times per second. </param>
		protected void InternalSetIFps(float ifps)
		{
			// The value is forwarded unchanged: no range check is made here, so a negative value
			// reaches the native side as it is.
			WorldExpression_setIFps(this.self, ifps);
		}

		/// <summary>
		/// Returns the number of times per second the expression is evaluated.
		/// </summary>
		/// <returns> Number of times per second. </returns>
		protected float InternalGetIFps()
		{
			var ret = WorldExpression_getIFps(this.self);
			return ret;
		}


		/// <summary>
		/// Sets or returns the IFps property.
		/// </summary>
		public float IFps
		{
			// Both accessors go through the protected Internal methods, which a subclass can also
			// call directly; nothing is cached, so a read right after a write returns what the
			// native node reports.
			get { return this.InternalGetIFps(); }
			set  { this.InternalSetIFps(value); }
		}

		/// <summary>
		/// Sets the distance limit (between the node and a camera) after passing which expression becomes ignored.
		/// </summary>
		/// <param name="limit"> Distance limit in units. </param>
		protected void InternalSetUpdateDistanceLimit(float limit)
		{
			// limit is passed unchanged and no check is made here, so zero or negative distances
			// reach the native side as given.
			WorldExpression_setUpdateDistanceLimit(this.self, limit);
		}

		/// <summary>
		/// Returns the distance limit (between the node and a camera) after passing which expression becomes ignored.
		/// </summary>
		/// <returns> Distance limit in units. </returns>
		protected float InternalGetUpdateDistanceLimit()
		{
			var ret = WorldExpression_getUpdateDistanceLimit(this.self);
			return ret;
		}


		/// <summary>
		/// Sets or returns the UpdateDistanceLimit property.
		/// </summary>
		public float UpdateDistanceLimit
		{
			get { return this.InternalGetUpdateDistanceLimit(); }
			set  { this.InternalSetUpdateDistanceLimit(value); }
		}

		/// @cond never
		public bool SetExpressionName(string name)
		{
			// Returns the native result directly; a false result is not turned into an exception,
			// so callers have to check it themselves.
			return WorldExpression_setExpressionName(this.self, name);
		}

		public string GetExpressionName()
		{
			var ret = WorldExpression_getExpressionName(this.self);
			return ret;
		}

		public bool SetExpression(string src)
		{
			// The source text goes to native code as given and the bool result is returned without
			// further handling; IsCompiled can be read afterwards for the native compiled state.
			return WorldExpression_setExpression(this.self, src);
		}

		public string GetExpression()
		{
			var ret = WorldExpression_getExpression(this.self);
			return ret;
		}

		public bool IsFunction(string name, int num_args)
		{
			// Pure pass-through: the answer depends entirely on the native side for the given name
			// and argument count.
			return WorldExpression_isFunction(this.self, name, num_args);
		}

		protected bool InternalIsCompiled()
		{
			var ret = WorldExpression_isCompiled(this.self);
			return ret;
		}


		/// <summary>
		/// Returns the IsCompiled property.
		/// </summary>
		public bool IsCompiled
		{
			// Read-only, with no setter, so the compiled state can only change on the native side.
			get { return this.InternalIsCompiled(); }
		}

		/// @endcond

	}
}
