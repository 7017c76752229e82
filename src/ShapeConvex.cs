namespace Dravorix
{
	public class ShapeConvex : Shape
	{
		/// <summary>
		/// Declared but never read or written in the code shown, so disposal state is not tracked
		/// here.
		/// </summary>
		bool disposed;

		/// <summary>
		/// Every entry point uses Cdecl and the double_x64 wrapper library, so this class only
		/// loads in a process using that build.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ShapeConvex_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ShapeConvex_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ShapeConvex_getPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool ShapeConvex_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool ShapeConvex_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ShapeConvex_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal extern static bool ShapeConvex_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void ShapeConvex_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ShapeConvex_create();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ShapeConvex_create_1(System.Runtime.InteropServices.HandleRef obj, int surface);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr ShapeConvex_create_2(System.Runtime.InteropServices.HandleRef body, System.Runtime.InteropServices.HandleRef obj, int surface);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static int ShapeConvex_setObject(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef obj, int surface, float error);

		/// <summary>
		/// Wraps an existing native pointer; the public constructors funnel their created pointers
		/// through here.
		/// </summary>
		internal ShapeConvex(System.IntPtr ptr) : base(ptr) { }


		///<summary>
		///Native object pointer. Can be used in native code with (void*).
		///</summary>
		public override System.IntPtr GetPtr()
		{
			// Asks the native side for the pointer rather than returning the stored handle, so the
			// value reflects native state.
			return ShapeConvex_getPtr(self);
		}

		///<summary>
		///Checking pointer validity. Can be used in native code with (void*).
		///</summary>
		public override bool IsValidPtr { get {
			return ShapeConvex_isValidPtr(self);
		} }

		///<summary>
		///Checking on a null pointer. Can be used in native code with (void*).
		///</summary>
		public override bool IsNullPtr { get {
			return ShapeConvex_isNullPtr(self);
		} }

		///<summary>
		///Marks this object for deletion. The object will be deleted during the next engine iteration.
		///</summary>
		public override void DeleteLater()
		{
			ShapeConvex_deleteLaterPtr(self);
		}

		///<summary>
		///Marks this object for deletion object status. Can be used in native code with (void*).
		///</summary>
		public override bool IsDeleted { get {
			return ShapeConvex_isDeletedPtr(self);
		} }

		///<summary>
		///Removes this object and all data related to it.
		///</summary>
		public override void DeleteForce()
		{
			ShapeConvex_deleteForcePtr(self);
		}

		///<summary>
		///Equals with other object.
		///<param name="other">Another object to be compared.</param>
		///</summary>
		public bool Equals(ShapeConvex other)
		{
			// Returns false for a null argument before other.self is dereferenced.
			if (other as Dravorix.ShapeConvex == null) return false;
			// Identity is native-pointer equality, so two wrappers over one native shape compare
			// equal.
			return ShapeConvex_getPtr(self) == ShapeConvex_getPtr(other.self);
		}


		///<summary>
		///Shape constructor.
		///</summary>
		public ShapeConvex() : this(ShapeConvex_create()) { }

		///<summary>
		///Convex shape constructor.
		///<param name="obj">Dravorix static mesh object.</param>
		///<param name="surface">Mesh surface index.</param>
		///</summary>
		public ShapeConvex(Object obj, int surface) : this(ShapeConvex_create_1(Node.GetSelf(obj), surface)) { }

		///<summary>
		///Convex shape constructor.
		///<param name="body">Collision body.</param>
		///<param name="obj">Dravorix static mesh object.</param>
		///<param name="surface">Mesh surface index.</param>
		///</summary>
		public ShapeConvex(Body body, Object obj, int surface) : this(ShapeConvex_create_2(Dravorix.Body.GetSelf(body), Node.GetSelf(obj), surface)) { }


		///<summary>
		///Recreating shape object using a Dravorix object with new approximation error specified.
		///<param name="obj">Dravorix object.</param>
		///<param name="surface">Mesh surface index.</param>
		///<param name="error">Approximation precision.</param>
		///<returns>Value of 0 if any error occurs or 1 otherwise.</returns>
		///</summary>
		public int SetObject(Object obj, int surface, float error= 0.01f)
		{
			// Rebuilds this shape in place; a result of 0 means failure, 1 success, and no
			// exception is raised either way. With the default error of 0.01f, approximation
			// follows that tolerance.
			return ShapeConvex_setObject(self, Node.GetSelf(obj), surface, error);
		}
	}
}
