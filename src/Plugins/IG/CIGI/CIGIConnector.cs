/*
 * Wraps native CIGI packet objects from the DravorixWrapper_double_x64 library as managed classes
 * that hold a raw pointer and read every field through P/Invoke calls. Each of the four
 * CigiHostPacket subclasses is built from a native pointer: its constructor first asks the library
 * for a converted host-packet pointer to hand to the base class, then keeps the original pointer
 * in its own self handle, which all of its getters use. Equality, hashing and the bool conversion
 * all depend on that handle, so two wrappers over the same native object compare equal. The nested
 * Marshaler in CigiIGPacket turns native IG packet pointers into typed wrappers by reading a type
 * code, and turns wrappers back into their handles.
 */
namespace Dravorix.Plugins.IG.CIGI
{
	public partial class CigiSymbolLineDef : CigiHostPacket 
	{
		/// <summary>
		/// Native object this wrapper reads from; every getter passes it to the library, and
		/// equality and hashing compare its Handle. Passing a HandleRef keeps this wrapper
		/// reachable until each native call that takes it has returned.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;





		/// <summary>
		/// The base constructor runs first, so the native conversion receives the raw pointer
		/// before self is set. The base gets the converted pointer while self keeps ptr unchanged;
		/// for a pointer P, the base holds whatever the library returns for P and self holds P
		/// itself.
		/// </summary>
		internal CigiSymbolLineDef(System.IntPtr ptr) : base(CIGIConnector_CigiSymbolLineDef_getCigiHostPacket(ptr))
		{
		self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Declared with new, so it hides the base GetSelf and the version called depends on the
		/// argument's static type. A null wrapper yields CigiHostPacket.empty_self instead of
		/// throwing.
		/// </summary>
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(CigiSymbolLineDef obj)
		{
			return ((obj != null) ? obj.self : CigiHostPacket.empty_self);
		}

		/// <summary>
		/// Returns the pointer given to the constructor, not the converted pointer handed to the
		/// base class.
		/// </summary>
		public override System.IntPtr GetPtr()
		{
			return self.Handle;
		}

		/// <summary>
		/// Tests this class's own handle. IsValidPtr, which the bool conversion uses, is not
		/// overridden in this class, so it comes from the base class and may read the base's
		/// pointer.
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }

		/// <summary>
		/// Two nulls are equal and one null is unequal; otherwise the typed Equals compares the
		/// handles.
		/// </summary>
		public static bool operator ==(CigiSymbolLineDef left, CigiSymbolLineDef right)
		{
			return left is null ? right is null : left.Equals(right);
		}

		public static bool operator !=(CigiSymbolLineDef left, CigiSymbolLineDef right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Lets a wrapper stand in an if test: true only for a non-null wrapper whose IsValidPtr
		/// holds.
		/// </summary>
		public static implicit operator bool(CigiSymbolLineDef obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// The null test goes through the overloaded operators, which for a non-null other run
		/// other.Equals(null); that call returns false at its own null test, so the chain stops
		/// after one extra step. Two distinct wrapper objects over the same pointer are equal.
		/// </summary>
		public bool Equals(CigiSymbolLineDef other)
		{
			return other != null && self.Handle == other.self.Handle;
		}

		/// <summary>
		/// Any object that is not a CigiSymbolLineDef becomes null through the as cast and so
		/// compares unequal, even when it wraps the same pointer.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiSymbolLineDef);
		}

		public override int GetHashCode()
		{
			// The hash is derived from the native handle, not computed from the packet's contents.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// Takes a raw IntPtr rather than a HandleRef because it is called in the constructor's
		/// base call, before self exists.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_CigiSymbolLineDef_getCigiHostPacket(System.IntPtr ptr);

		/// <summary>
		/// Each read crosses into the native library and nothing is cached on the managed side, so
		/// the value is whatever the native object holds at the moment of the call.
		/// </summary>
		protected int InternalGetSymbolID()
		{
			return CIGIConnector_CigiSymbolLineDef_getSymbolID(self);
		}


		public int SymbolID
		{
			get { return InternalGetSymbolID(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolLineDef_getSymbolID(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetPrimitiveType()
		{
			return CIGIConnector_CigiSymbolLineDef_getPrimitiveType(self);
		}


		public int PrimitiveType
		{
			get { return InternalGetPrimitiveType(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolLineDef_getPrimitiveType(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetStipplePattern()
		{
			return CIGIConnector_CigiSymbolLineDef_getStipplePattern(self);
		}


		public int StipplePattern
		{
			get { return InternalGetStipplePattern(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolLineDef_getStipplePattern(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// The return type here must match the native function's float return for the value to come
		/// back intact.
		/// </summary>
		protected float InternalGetPatternLength()
		{
			return CIGIConnector_CigiSymbolLineDef_getPatternLength(self);
		}


		public float PatternLength
		{
			get { return InternalGetPatternLength(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolLineDef_getPatternLength(System.Runtime.InteropServices.HandleRef self);


		protected float InternalGetLineWidth()
		{
			return CIGIConnector_CigiSymbolLineDef_getLineWidth(self);
		}


		public float LineWidth
		{
			get { return InternalGetLineWidth(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolLineDef_getLineWidth(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// The vertex count comes from the same native object as the vertices that GetVertex reads.
		/// </summary>
		protected int InternalGetNumVertex()
		{
			return CIGIConnector_CigiSymbolLineDef_getNumVertex(self);
		}


		public int NumVertex
		{
			get { return InternalGetNumVertex(); }
		}


		/// <summary>
		/// No managed check compares num with NumVertex; the index goes to the native call as
		/// given, and the result is whatever the library writes into ret. Convert.ToInt32 on an int
		/// returns the same value unchanged.
		/// </summary>
		public vec3 GetVertex(int num)
		{
			CIGIConnector_CigiSymbolLineDef_getVertex(self, System.Convert.ToInt32(num), out vec3 ret);
			return ret;
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolLineDef_getNumVertex(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The vertex comes back through an out parameter instead of a return value, so the library
		/// writes the struct directly into the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolLineDef_getVertex(System.Runtime.InteropServices.HandleRef self, int num, out vec3 ret);



	}
}

namespace Dravorix.Plugins.IG.CIGI
{
	public partial class CigiSymbolClone : CigiHostPacket 
	{
		/// <summary>
		/// Same role as in the other wrappers: the original native pointer, used by every getter
		/// below and by equality.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;





		/// <summary>
		/// The library converts the pointer for the base class before self is assigned; self keeps
		/// the unconverted pointer.
		/// </summary>
		internal CigiSymbolClone(System.IntPtr ptr) : base(CIGIConnector_CigiSymbolClone_getCigiHostPacket(ptr))
		{
		self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Hides the base GetSelf; a null argument yields CigiHostPacket.empty_self.
		/// </summary>
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(CigiSymbolClone obj)
		{
			return ((obj != null) ? obj.self : CigiHostPacket.empty_self);
		}

		public override System.IntPtr GetPtr()
		{
			return self.Handle;
		}

		/// <summary>
		/// Only this class's own handle is tested; the inherited IsValidPtr is what the bool
		/// conversion uses.
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }

		/// <summary>
		/// Null-safe comparison that falls through to the typed Equals, which compares handles.
		/// </summary>
		public static bool operator ==(CigiSymbolClone left, CigiSymbolClone right)
		{
			return left is null ? right is null : left.Equals(right);
		}

		public static bool operator !=(CigiSymbolClone left, CigiSymbolClone right)
		{
			return !(left == right);
		}

		public static implicit operator bool(CigiSymbolClone obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Handle comparison, so wrappers created separately over one native pointer are equal.
		/// </summary>
		public bool Equals(CigiSymbolClone other)
		{
			return other != null && self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CigiSymbolClone);
		}

		/// <summary>
		/// Kept consistent with Equals: equal wrappers share a handle and therefore a hash.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// Raw IntPtr parameter because it runs before self is set.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_CigiSymbolClone_getCigiHostPacket(System.IntPtr ptr);

		protected int InternalGetSymbolID()
		{
			return CIGIConnector_CigiSymbolClone_getSymbolID(self);
		}


		public int SymbolID
		{
			get { return InternalGetSymbolID(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolClone_getSymbolID(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// SourceID and SourceType are read separately, each with its own native call, so the two
		/// values come from two distinct reads.
		/// </summary>
		protected int InternalGetSourceID()
		{
			return CIGIConnector_CigiSymbolClone_getSourceID(self);
		}


		public int SourceID
		{
			get { return InternalGetSourceID(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolClone_getSourceID(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetSourceType()
		{
			return CIGIConnector_CigiSymbolClone_getSourceType(self);
		}


		public int SourceType
		{
			get { return InternalGetSourceType(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolClone_getSourceType(System.Runtime.InteropServices.HandleRef self);








	}
}

namespace Dravorix.Plugins.IG.CIGI
{
	public partial class CigiSymbolControl : CigiHostPacket 
	{
		/// <summary>
		/// Native pointer for this packet; all thirteen getters below pass it to the library.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;





		/// <summary>
		/// The converted pointer goes to the base constructor; self holds ptr as passed in.
		/// </summary>
		internal CigiSymbolControl(System.IntPtr ptr) : base(CIGIConnector_CigiSymbolControl_getCigiHostPacket(ptr))
		{
		self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Chosen by static type; a null wrapper gives CigiHostPacket.empty_self.
		/// </summary>
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(CigiSymbolControl obj)
		{
			return ((obj != null) ? obj.self : CigiHostPacket.empty_self);
		}

		public override System.IntPtr GetPtr()
		{
			return self.Handle;
		}

		/// <summary>
		/// Checks only this class's handle, not the pointer held by the base class.
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }

		/// <summary>
		/// Both nulls are equal; otherwise equality is decided by the handles.
		/// </summary>
		public static bool operator ==(CigiSymbolControl left, CigiSymbolControl right)
		{
			return left is null ? right is null : left.Equals(right);
		}

		public static bool operator !=(CigiSymbolControl left, CigiSymbolControl right)
		{
			return !(left == right);
		}

		/// <summary>
		/// True only for a non-null wrapper whose inherited IsValidPtr holds.
		/// </summary>
		public static implicit operator bool(CigiSymbolControl obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(CigiSymbolControl other)
		{
			return other != null && self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CigiSymbolControl);
		}

		/// <summary>
		/// Derived from the handle, the same value Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// Called in the base constructor call, so it cannot use self.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_CigiSymbolControl_getCigiHostPacket(System.IntPtr ptr);

		/// <summary>
		/// Like every getter in this class, reads live from the native object on each access.
		/// </summary>
		protected int InternalGetSymbolID()
		{
			return CIGIConnector_CigiSymbolControl_getSymbolID(self);
		}


		public int SymbolID
		{
			get { return InternalGetSymbolID(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getSymbolID(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// ParentID and SurfaceID are separate native reads; reading both costs two calls.
		/// </summary>
		protected int InternalGetParentID()
		{
			return CIGIConnector_CigiSymbolControl_getParentID(self);
		}


		public int ParentID
		{
			get { return InternalGetParentID(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getParentID(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetSurfaceID()
		{
			return CIGIConnector_CigiSymbolControl_getSurfaceID(self);
		}


		public int SurfaceID
		{
			get { return InternalGetSurfaceID(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getSurfaceID(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Integer state codes are passed through as the library returns them, with no managed
		/// range check.
		/// </summary>
		protected int InternalGetSymbolState()
		{
			return CIGIConnector_CigiSymbolControl_getSymbolState(self);
		}


		public int SymbolState
		{
			get { return InternalGetSymbolState(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getSymbolState(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetAttachState()
		{
			return CIGIConnector_CigiSymbolControl_getAttachState(self);
		}


		public int AttachState
		{
			get { return InternalGetAttachState(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getAttachState(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetFlashControl()
		{
			return CIGIConnector_CigiSymbolControl_getFlashControl(self);
		}


		public int FlashControl
		{
			get { return InternalGetFlashControl(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getFlashControl(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetInheritColor()
		{
			return CIGIConnector_CigiSymbolControl_getInheritColor(self);
		}


		public int InheritColor
		{
			get { return InternalGetInheritColor(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getInheritColor(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetLayer()
		{
			return CIGIConnector_CigiSymbolControl_getLayer(self);
		}


		public int Layer
		{
			get { return InternalGetLayer(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getLayer(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// FlashDuty is returned as an int while FlashPeriod below is a float; each return type
		/// follows its own native signature.
		/// </summary>
		protected int InternalGetFlashDuty()
		{
			return CIGIConnector_CigiSymbolControl_getFlashDuty(self);
		}


		public int FlashDuty
		{
			get { return InternalGetFlashDuty(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolControl_getFlashDuty(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Float result straight from the native call; no unit conversion happens on the managed
		/// side.
		/// </summary>
		protected float InternalGetFlashPeriod()
		{
			return CIGIConnector_CigiSymbolControl_getFlashPeriod(self);
		}


		public float FlashPeriod
		{
			get { return InternalGetFlashPeriod(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolControl_getFlashPeriod(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Returned exactly as the library reports it; the managed side adds no conversion or
		/// wrapping of the value.
		/// </summary>
		protected float InternalGetRotation()
		{
			return CIGIConnector_CigiSymbolControl_getRotation(self);
		}


		public float Rotation
		{
			get { return InternalGetRotation(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolControl_getRotation(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// The native call fills __ret through the out parameter and the method returns it; Scale
		/// and Color below work the same way.
		/// </summary>
		protected vec3 InternalGetPosition()
		{
			CIGIConnector_CigiSymbolControl_getPosition(self, out vec3 __ret);
			return __ret;
		}


		public vec3 Position
		{
			get { return InternalGetPosition(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolControl_getPosition(System.Runtime.InteropServices.HandleRef self, out vec3 ret);


		protected vec3 InternalGetScale()
		{
			CIGIConnector_CigiSymbolControl_getScale(self, out vec3 __ret);
			return __ret;
		}


		public vec3 Scale
		{
			get { return InternalGetScale(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolControl_getScale(System.Runtime.InteropServices.HandleRef self, out vec3 ret);


		/// <summary>
		/// Color uses a vec4 out parameter, while Position and Scale use vec3.
		/// </summary>
		protected vec4 InternalGetColor()
		{
			CIGIConnector_CigiSymbolControl_getColor(self, out vec4 __ret);
			return __ret;
		}


		public vec4 Color
		{
			get { return InternalGetColor(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolControl_getColor(System.Runtime.InteropServices.HandleRef self, out vec4 ret);








	}
}

namespace Dravorix.Plugins.IG.CIGI
{
	public partial class CigiSymbolShortControl : CigiHostPacket 
	{
		/// <summary>
		/// Native pointer for this packet, read by all the getters below and compared by Equals.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;





		/// <summary>
		/// Base constructor gets the library-converted pointer; self keeps the original.
		/// </summary>
		internal CigiSymbolShortControl(System.IntPtr ptr) : base(CIGIConnector_CigiSymbolShortControl_getCigiHostPacket(ptr))
		{
		self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Null-safe lookup that returns CigiHostPacket.empty_self for a null wrapper.
		/// </summary>
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(CigiSymbolShortControl obj)
		{
			return ((obj != null) ? obj.self : CigiHostPacket.empty_self);
		}

		public override System.IntPtr GetPtr()
		{
			return self.Handle;
		}

		/// <summary>
		/// Reads this class's handle only.
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }

		public static bool operator ==(CigiSymbolShortControl left, CigiSymbolShortControl right)
		{
			return left is null ? right is null : left.Equals(right);
		}

		public static bool operator !=(CigiSymbolShortControl left, CigiSymbolShortControl right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Null wrappers convert to false without touching IsValidPtr.
		/// </summary>
		public static implicit operator bool(CigiSymbolShortControl obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Compares handles, so identity of the native object decides equality.
		/// </summary>
		public bool Equals(CigiSymbolShortControl other)
		{
			return other != null && self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CigiSymbolShortControl);
		}

		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// IntPtr overload because self is not yet set when the base constructor call runs.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_CigiSymbolShortControl_getCigiHostPacket(System.IntPtr ptr);

		protected int InternalGetSymbolID()
		{
			return CIGIConnector_CigiSymbolShortControl_getSymbolID(self);
		}


		public int SymbolID
		{
			get { return InternalGetSymbolID(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolShortControl_getSymbolID(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetSymbolState()
		{
			return CIGIConnector_CigiSymbolShortControl_getSymbolState(self);
		}


		public int SymbolState
		{
			get { return InternalGetSymbolState(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolShortControl_getSymbolState(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetAttachState()
		{
			return CIGIConnector_CigiSymbolShortControl_getAttachState(self);
		}


		public int AttachState
		{
			get { return InternalGetAttachState(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolShortControl_getAttachState(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetFlashControl()
		{
			return CIGIConnector_CigiSymbolShortControl_getFlashControl(self);
		}


		public int FlashControl
		{
			get { return InternalGetFlashControl(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolShortControl_getFlashControl(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetInheritColor()
		{
			return CIGIConnector_CigiSymbolShortControl_getInheritColor(self);
		}


		public int InheritColor
		{
			get { return InternalGetInheritColor(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolShortControl_getInheritColor(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Select1 and Select2 are plain int reads; the managed side does not relate them to Data1
		/// and Data2.
		/// </summary>
		protected int InternalGetSelect1()
		{
			return CIGIConnector_CigiSymbolShortControl_getSelect1(self);
		}


		public int Select1
		{
			get { return InternalGetSelect1(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolShortControl_getSelect1(System.Runtime.InteropServices.HandleRef self);


		protected int InternalGetSelect2()
		{
			return CIGIConnector_CigiSymbolShortControl_getSelect2(self);
		}


		public int Select2
		{
			get { return InternalGetSelect2(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolShortControl_getSelect2(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Data1 and Data2 are unsigned, unlike the other fields in this class, matching their
		/// native uint returns.
		/// </summary>
		protected uint InternalGetData1()
		{
			return CIGIConnector_CigiSymbolShortControl_getData1(self);
		}


		public uint Data1
		{
			get { return InternalGetData1(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiSymbolShortControl_getData1(System.Runtime.InteropServices.HandleRef self);


		protected uint InternalGetData2()
		{
			return CIGIConnector_CigiSymbolShortControl_getData2(self);
		}


		public uint Data2
		{
			get { return InternalGetData2(); }
		}

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiSymbolShortControl_getData2(System.Runtime.InteropServices.HandleRef self);



	}
}

namespace Dravorix.Plugins.IG.CIGI
{
	public partial class CigiIGPacket 
	{
		/// <summary>
		/// Pointer this wrapper was built from; FromPtr's default case builds it from the uncast
		/// pointer, while known types receive the cast one.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Static handle that GetSelf returns for a null wrapper.
		/// </summary>
		static internal System.Runtime.InteropServices.HandleRef empty_self;

		/// <summary>
		/// Converts a raw IG packet pointer before FromPtr wraps it in a typed subclass.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_CigiIGPacketCast(System.IntPtr ptr);

		/// <summary>
		/// IntPtr overload of the type query, used by FromPtr before any wrapper exists; a
		/// HandleRef overload of the same entry point is declared further down for the Type
		/// property.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiIGPacket_getType(System.IntPtr ptr);



		/// <summary>
		/// Stores ptr as given; unlike the host-packet subclasses, this class makes no conversion
		/// call in its constructor.
		/// </summary>
		internal CigiIGPacket(System.IntPtr ptr) 
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		/// <summary>
		/// Returns empty_self for a null wrapper so callers can pass a handle without a null check.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiIGPacket obj)
		{
			return ((obj != null) ? obj.self : empty_self);
		}

		/// <summary>
		/// Virtual so subclasses can report their own pointer instead of this class's self.
		/// </summary>
		public virtual System.IntPtr GetPtr()
		{
			return self.Handle;
		}

		public virtual bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }

		/// <summary>
		/// Here IsValidPtr is exactly the negation of IsNullPtr; subclasses may override either.
		/// </summary>
		public virtual bool IsValidPtr { get { return self.Handle != System.IntPtr.Zero; } }

		/// <summary>
		/// Both nulls are equal; otherwise the typed Equals compares handles.
		/// </summary>
		public static bool operator ==(CigiIGPacket left, CigiIGPacket right)
		{
			return left is null ? right is null : left.Equals(right);
		}

		public static bool operator !=(CigiIGPacket left, CigiIGPacket right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Makes a wrapper usable as a condition: false for null or for a zero handle.
		/// </summary>
		public static implicit operator bool(CigiIGPacket obj)
		{
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// The null test runs through the overloaded operators and ends at the first null check,
		/// returning false for a null argument.
		/// </summary>
		public bool Equals(CigiIGPacket other)
		{
			return other != null && self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as CigiIGPacket);
		}

		/// <summary>
		/// Hash from the handle, matching the handle comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}


		/// <summary>
		/// Custom marshaler that converts between native IG packet pointers and wrappers.
		/// </summary>
		public class Marshaler : System.Runtime.InteropServices.ICustomMarshaler
		{
			/// <summary>
			/// One shared instance serves every marshaling request.
			/// </summary>
			private static Marshaler marshaler = new Marshaler();

			/// <summary>
			/// The cookie is ignored; every call gets the same shared instance.
			/// </summary>
			public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}

			/// <summary>
			/// A marshaled packet takes the space of a single pointer.
			/// </summary>
			public int GetNativeDataSize() => System.IntPtr.Size;

			/// <summary>
			/// Frees nothing, so native memory is neither released nor owned by this marshaler.
			/// </summary>
			public void CleanUpNativeData(System.IntPtr ptr) { }

			/// <summary>
			/// Nothing to release on the managed side either; the wrapper stays with its caller.
			/// </summary>
			public void CleanUpManagedData(object obj) { }

			public object MarshalNativeToManaged(System.IntPtr ptr)
			{
				return FromPtr(ptr);
			}

			/// <summary>
			/// Returns the wrapper's own handle, or IntPtr.Zero for null or for any object that is
			/// not a CigiIGPacket.
			/// </summary>
			public System.IntPtr MarshalManagedToNative(object obj)
			{
				var val = obj as CigiIGPacket;
				return val != null ? val.self.Handle : System.IntPtr.Zero;
			}

			/// <summary>
			/// A zero pointer gives null before any native call is made. Otherwise the type code
			/// and the cast pointer are both read first, then the code picks the wrapper class.
			/// </summary>
			public static CigiIGPacket FromPtr(System.IntPtr ptr)
			{
				if(ptr == System.IntPtr.Zero)
					return null;
				// The type is read from the raw pointer, not the cast one.
				int type = CigiIGPacket.CIGIConnector_CigiIGPacket_getType(ptr);
				// The cast runs for every non-zero pointer, including ones whose type code reaches
				// the default branch, where its result is not used.
				System.IntPtr converted = CigiIGPacket.CIGIConnector_CigiIGPacketCast(ptr);
				// Codes 101 through 117 each select a subclass built over the cast pointer. For
				// example, code 104 gives a CigiLosResponse wrapping the pointer returned by the
				// cast call.
				switch(type)
				{
					case 101: return new CigiStartOfFrame(converted);
					case 102: return new CigiHatHotResponse(converted);
					case 103: return new CigiHatHotExtResponse(converted);
					case 104: return new CigiLosResponse(converted);
					case 105: return new CigiLosExtResponse(converted);
					case 106: return new CigiSensorResponse(converted);
					case 107: return new CigiSensorExtResponse(converted);
					case 108: return new CigiPositionResponse(converted);
					case 109: return new CigiWeatherResponse(converted);
					case 110: return new CigiAerosolResponse(converted);
					case 111: return new CigiMaritimeResponse(converted);
					case 112: return new CigiTerrestrialResponse(converted);
					case 113: return new CigiSegmentNotify(converted);
					case 114: return new CigiVolumeNotify(converted);
					case 115: return new CigiAnimationNotify(converted);
					case 116: return new CigiEventNotify(converted);
					case 117: return new CigiIGMessage(converted);
					// Any other code, including an unknown one, wraps the original pointer in the
					// base class, so the caller still gets a usable Type.
					default: return new CigiIGPacket(ptr);
				}
			}
		}
		

		/// <summary>
		/// Uses the HandleRef overload, keeping this wrapper alive for the length of the native
		/// call.
		/// </summary>
		protected int InternalGetType()
		{
			return CIGIConnector_CigiIGPacket_getType(self);
		}


		public int Type
		{
			get { return InternalGetType(); }
		}

		/// <summary>
		/// Overload of the IntPtr version declared near the top of the class; both call the same
		/// native entry point.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiIGPacket_getType(System.Runtime.InteropServices.HandleRef self);

	}
}
