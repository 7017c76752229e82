#pragma warning disable 1591

using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// This class is a container used to pass variable arrays to a C# code from DravorixScript and back.
	/// </summary>
	public class ArrayVector
	{
		#region Mono C# Imports

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr ArrayVector_ctor(System.Runtime.InteropServices.HandleRef vector);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayVector_dtor(System.Runtime.InteropServices.HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr ArrayVector_get_0(System.IntPtr interpreter, System.Runtime.InteropServices.HandleRef id);
				
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayVector_set(System.Runtime.InteropServices.HandleRef self, int index, System.Runtime.InteropServices.HandleRef v);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr ArrayVector_get_1(System.Runtime.InteropServices.HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ArrayVector_size(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayVector_resize(System.Runtime.InteropServices.HandleRef self, int size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayVector_clear(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ArrayVector_find(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef v);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayVector_append_0(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef v);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayVector_append_1(System.Runtime.InteropServices.HandleRef self, int pos, System.Runtime.InteropServices.HandleRef v);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayVector_remove(System.Runtime.InteropServices.HandleRef self, int pos);

		#endregion

		#region Mono C# Marshalling

		/// <summary>
		/// HandleRef keeps this wrapper reachable for the length of each native call, so the
		/// finalizer cannot run while the pointer is in use.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		public static System.Runtime.InteropServices.HandleRef GetSelf(ArrayVector obj)
		{
			return obj.self;
		}

		#endregion

		/// <summary>
		/// Wraps a native pointer without copying it; the finalizer still calls ArrayVector_dtor on
		/// it, so this wrapper takes over the pointer's lifetime and two wrappers made from the
		/// same pointer would both release it.
		/// </summary>
		public ArrayVector(System.IntPtr ptr) 	{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Runs on the finalizer thread at a time the runtime chooses, so the native array can
		/// outlive the last managed reference for a while.
		/// </summary>
		~ArrayVector() 	{
				ArrayVector_dtor(self);
		}

		/// <summary>
		/// Asks the native side for a new array built from the given one; the result belongs to
		/// this wrapper and is released by its finalizer.
		/// </summary>
		public ArrayVector(ArrayVector vector) 	{
			self = new System.Runtime.InteropServices.HandleRef(this, ArrayVector_ctor(ArrayVector.GetSelf(vector)));
		}

		/// <summary>
		/// This method allows you to obtain an array location from the <b>$self</b> field of the <b>DravorixScript</b>. This method should be called from the <b>CPP</b> code and return the pointer to the allocated array.
		/// </summary>
		/// <param name="interpreter">An executed script interpreter.</param>
		/// <param name="id">Local ID in the interpreter memory. The <b>$self</b> variable has zero ID.</param>
		/// <returns>Pointer to array.</returns>
		public static ArrayVector Get(System.IntPtr interpreter,Dravorix.Variable id) 	{
			// Every call wraps the returned pointer in a fresh ArrayVector, so two calls for the
			// same script variable give two wrappers whose finalizers each call ArrayVector_dtor
			// on that pointer.
			return new Dravorix.ArrayVector(ArrayVector_get_0(interpreter,Dravorix.Variable.GetSelf(id)));
		}

		/// <summary>
		/// This method allows you to set a new value for the specified index in the array.
		/// </summary>
		/// <param name="index">Index of a value that should be changed.</param>
		/// <param name="v">A new value.</param>
		public void Set(int index,Dravorix.Variable v) 	{
			// Only the native handle of v crosses the boundary; range checks on index, if any,
			// happen on the native side.
			ArrayVector_set(self,index,Dravorix.Variable.GetSelf(v));
		}

		/// <summary>
		/// This method allows you to obtain the value from the array.
		/// </summary>
		/// <param name="index">Value index.</param>
		/// <returns>Variable with the value.</returns>
		public Dravorix.Variable Get(int index) 	{
			// The returned Variable wraps whatever pointer the native side hands back; how long it
			// stays valid after later changes to the array is up to the native side.
			return new Dravorix.Variable(ArrayVector_get_1(self,index));
		}

		/// <summary>
		/// This method allows you to get/set the number of stored values in a array.
		/// </summary>
		/// <value>New array size.</value>
		public int Size {
			get {return ArrayVector_size(self);}
			// Writing Size resizes the native array instead of storing a field, so a read right
			// after a write goes back to the native size.
			set {ArrayVector_resize(self,value);}
		}

		/// <summary>
		/// This method allows you to clear the array.
		/// </summary>
		public void Clear() 	{
			ArrayVector_clear(self);
		}

		/// <summary>
		/// This method allows you to obtain a location of the first value entry within an array.
		/// </summary>
		/// <param name="v">Value to find the location in.</param>
		/// <returns>Value index.</returns>
		public int Find(Dravorix.Variable v) 	{
			// The value handed back for a missing value is decided by the native side; check it
			// before using it as an index.
			return ArrayVector_find(self,Dravorix.Variable.GetSelf(v));
		}

		/// <summary>
		/// This method allows you to append a new value to the end of the array.
		/// </summary>
		/// <param name="v">New value.</param>
		public void Append(Dravorix.Variable v) 	{
			ArrayVector_append_0(self,Dravorix.Variable.GetSelf(v));
		}

		/// <summary>
		/// This method allows you to append a new value to a specific location within the array.
		/// </summary>
		/// <param name="pos">Index to append a new value to.</param>
		/// <param name="v">New value.</param>
		public void Append(int pos,Dravorix.Variable v) 	{
			// Inserts at pos instead of overwriting, which is what Set does for an existing index.
			ArrayVector_append_1(self,pos,Dravorix.Variable.GetSelf(v));
		}

		/// <summary>
		/// This method allows you to remove a value from the specified location in the array.
		/// </summary>
		/// <param name="pos">Index of a value to delete.</param>
		public void Remove(int pos) 	{
			ArrayVector_remove(self,pos);
		}
	}

	/// <summary>
	/// This class is a container used to pass a variable map to a C# code from DravorixScript and back.
	/// </summary>
	public class ArrayMap
	{
		#region Mono C# Imports

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr ArrayMap_ctor(System.Runtime.InteropServices.HandleRef map);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayMap_dtor(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr ArrayMap_get_0(System.IntPtr interpreter, System.Runtime.InteropServices.HandleRef id);
				
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayMap_set(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef key, System.Runtime.InteropServices.HandleRef v);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr ArrayMap_get_1(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef key);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ArrayMap_size(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayMap_clear(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayMap_append(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef key, System.Runtime.InteropServices.HandleRef v);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ArrayMap_remove(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef key);

		#endregion

		#region Mono C# Marshalling

		internal System.Runtime.InteropServices.HandleRef self;
		public static System.Runtime.InteropServices.HandleRef GetSelf(ArrayMap obj)
		{
			return obj.self;
		}

		#endregion

		/// <summary>
		/// Takes over the native pointer as it is; the finalizer releases it through ArrayMap_dtor,
		/// so one pointer should have only one owning wrapper.
		/// </summary>
		public ArrayMap(System.IntPtr ptr) 	{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		~ArrayMap() 	{
				ArrayMap_dtor(self);
		}

		/// <summary>
		/// Builds a separate native map from the given one; this wrapper owns the result.
		/// </summary>
		public ArrayMap(ArrayMap map) 	{
			self = new System.Runtime.InteropServices.HandleRef(this, ArrayMap_ctor(ArrayMap.GetSelf(map)));
		}

		/// <summary>
		/// This method allows you to obtain an array location from the <b>$self</b> field of the <b>DravorixScript</b>. This method should be called from the <b>CPP</b> code and return the pointer to the allocated array.
		/// </summary>
		/// <param name="interpreter">An executed script interpreter.</param>
		/// <param name="id">Local ID in the interpreter memory. The <b>$self</b> variable has zero ID.</param>
		/// <returns>Pointer to array.</returns>
		public static ArrayMap Get(System.IntPtr interpreter,Dravorix.Variable id) 	{
			// Wraps the script variable's map in a new owning wrapper on every call, so repeated
			// calls for the same id give several finalizers for one pointer.
			return new Dravorix.ArrayMap(ArrayMap_get_0(interpreter,Dravorix.Variable.GetSelf(id)));
		}

		/// <summary>
		/// This method allows you to set a new value for the specified key.
		/// </summary>
		/// <param name="key">Value key.</param>
		/// <param name="v">A new value.</param>
		public void Set(Dravorix.Variable key,Dravorix.Variable v) 	{
			// Set and Append both take a key and a value; how each treats a key that already
			// exists is decided on the native side.
			ArrayMap_set(self,Dravorix.Variable.GetSelf(key),Dravorix.Variable.GetSelf(v));
		}

		/// <summary>
		/// This method allows you to obtain the value from the array.
		/// </summary>
		/// <param name="key">Value key.</param>
		/// <returns>Variable with value.</returns>
		public Dravorix.Variable Get(Dravorix.Variable key) 	{
			return new Dravorix.Variable(ArrayMap_get_1(self,Dravorix.Variable.GetSelf(key)));
		}

		/// <summary>
		/// This method allows you to get the number of stored values in the map.
		/// </summary>
		/// <value>Array size.</value>
		public int Size {
			get {return ArrayMap_size(self);}
		}

		/// <summary>
		/// This method allows you to clear the array.
		/// </summary>
		public void Clear() 	{
			ArrayMap_clear(self);
		}

		/// <summary>
		/// This method allows you to append a new value to specified key.
		/// </summary>
		/// <param name="key">Value key.</param>
		/// <param name="v">A new value.</param>
		public void Append(Dravorix.Variable key,Dravorix.Variable v) 	{
			ArrayMap_append(self,Dravorix.Variable.GetSelf(key),Dravorix.Variable.GetSelf(v));
		}

		/// <summary>
		/// This method allows you to remove the value from the <b>Map</b> by key.
		/// </summary>
		/// <param name="key">Value key.</param>
		public void Remove(Dravorix.Variable key) 	{
			ArrayMap_remove(self,Dravorix.Variable.GetSelf(key));
		}
	}
}
#pragma warning restore 1591
