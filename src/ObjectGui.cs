/*
 * Wraps a native GUI-bearing object from the DravorixWrapper_double_x64 library behind managed
 * properties and methods. Each public member forwards to a protected Internal helper or straight
 * to a P/Invoke entry point, passing the inherited self handle. No state is cached on the managed
 * side, so every read is a fresh native call and every write takes effect at once. An instance
 * comes either from an existing native pointer or from native creation with a size and optional
 * name. The lifetime and pointer checks override the base Object members so they dispatch to the
 * ObjectGui entry points.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	public class ObjectGui : Object
	{
		/// <summary>
		/// MouseMode takes and returns a plain int with no managed check, so nothing limits it to
		/// these two named values.
		/// </summary>
		public const int MOUSE_STANDARD = 0;
		public const int MOUSE_VIRTUAL = 1;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGui_ctor(IntPtr self);

		bool disposed = false;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGui_getPtr(HandleRef self);

		/// <summary>
		/// Wraps a pointer that native code has already created; the public size-and-name
		/// constructor also passes through here once creation returns.
		/// </summary>
		internal ObjectGui(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Asks native code for the pointer on every call rather than returning a stored value.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return ObjectGui_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectGui_isValidPtr(HandleRef self);

		/// <summary>
		/// Each of these overrides routes the base Object query or deletion through the
		/// ObjectGui-specific export, using the same handle.
		/// </summary>
		public override bool IsValidPtr
		{
			get { return ObjectGui_isValidPtr(self); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectGui_isNullPtr(HandleRef self);

		public override bool IsNullPtr
		{
			get { return ObjectGui_isNullPtr(self); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_deleteLaterPtr(HandleRef self);

		public override void DeleteLater()
		{
			ObjectGui_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectGui_isDeletedPtr(HandleRef self);

		public override bool IsDeleted
		{
			get { return ObjectGui_isDeletedPtr(self); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_deleteForcePtr(HandleRef self);

		public override void DeleteForce()
		{
			ObjectGui_deleteForcePtr(self);
		}

		/// <summary>
		/// Equality compares the native pointers, not the wrappers, so two separate ObjectGui
		/// instances over the same native object are equal. The cast to object forces a reference
		/// null check, and a null argument returns false without any native call.
		/// </summary>
		public bool Equals(ObjectGui other)
		{
			if ((object)other == null) return false;
			return ObjectGui_getPtr(self) == ObjectGui_getPtr(other.self);
		}

		/// <summary>
		/// The name crosses the boundary through the custom marshaler named in the attribute rather
		/// than the default string marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGui_create(float width, float height, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// Native creation runs first and its pointer is handed to the internal constructor. For
		/// example, new ObjectGui(2.0f, 1.0f) passes a null name because of the default.
		/// </summary>
		public ObjectGui(float width, float height, string name = null) : this(ObjectGui_create(width, height, name)) {}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGui_getGui(HandleRef self);


		#region Methods
		/// <summary>
		/// Booleans are marshaled as one byte (U1) in both directions, for parameters here and for
		/// return values in the matching getters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setBillboard(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool billboard);


		/// <summary>
		/// The protected Internal helpers give subclasses the raw native call, and the public
		/// property is only a thin pair over them. Every setting below repeats this pattern.
		/// </summary>
		protected void InternalSetBillboard(bool billboard)
		{
			ObjectGui_setBillboard(this.self, billboard);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectGui_isBillboard(HandleRef self);


		protected bool InternalIsBillboard()
		{
			return ObjectGui_isBillboard(this.self);
		}
		#endregion


		#region Properties
		/// <summary>
		/// Reading and writing both go to native code each time, so reading the value back reports
		/// the native state, not a managed copy.
		/// </summary>
		public bool Billboard
		{
			get { return InternalIsBillboard(); }
			set { InternalSetBillboard(value); }
		}

		#endregion


		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setBackground(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool background);


		protected void InternalSetBackground(bool background)
		{
			ObjectGui_setBackground(this.self, background);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectGui_isBackground(HandleRef self);


		protected bool InternalIsBackground()
		{
			return ObjectGui_isBackground(this.self);
		}
		#endregion


		#region Properties
		public bool Background
		{
			get { return InternalIsBackground(); }
			set { InternalSetBackground(value); }
		}

		#endregion


		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setDepthTest(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool test);


		protected void InternalSetDepthTest(bool test)
		{
			ObjectGui_setDepthTest(this.self, test);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectGui_isDepthTest(HandleRef self);


		protected bool InternalIsDepthTest()
		{
			return ObjectGui_isDepthTest(this.self);
		}
		#endregion


		#region Properties
		/// <summary>
		/// Like Billboard and Background, this is a get/set pair over a single native flag.
		/// </summary>
		public bool DepthTest
		{
			get { return InternalIsDepthTest(); }
			set { InternalSetDepthTest(value); }
		}

		#endregion


		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setMouseShow(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool show);


		protected void InternalSetMouseShow(bool show)
		{
			ObjectGui_setMouseShow(this.self, show);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectGui_isMouseShow(HandleRef self);


		protected bool InternalIsMouseShow()
		{
			return ObjectGui_isMouseShow(this.self);
		}
		#endregion


		#region Properties
		public bool MouseShow
		{
			get { return InternalIsMouseShow(); }
			set { InternalSetMouseShow(value); }
		}

		#endregion


		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setMouseMode(HandleRef self, int mode);


		protected void InternalSetMouseMode(int mode)
		{
			ObjectGui_setMouseMode(this.self, mode);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGui_getMouseMode(HandleRef self);


		protected int InternalGetMouseMode()
		{
			return ObjectGui_getMouseMode(this.self);
		}
		#endregion


		#region Properties
		/// <summary>
		/// The mode is passed and returned as an unchanged int. Values other than MOUSE_STANDARD
		/// and MOUSE_VIRTUAL reach native code as-is.
		/// </summary>
		public int MouseMode
		{
			get { return InternalGetMouseMode(); }
			set { InternalSetMouseMode(value); }
		}

		#endregion


		#region Methods
		/// <summary>
		/// The two dvec3 values are passed as read-only references, and the buttons and visibility
		/// are sent in the same call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setMouse(HandleRef self, [In] in dvec3 p0, [In] in dvec3 p1, int mouse_buttons, [MarshalAs(UnmanagedType.U1)] bool mouse_show);


		/// <summary>
		/// Sets both points, the button state and mouse visibility in a single native call. Nothing
		/// is validated or stored on the managed side.
		/// </summary>
		public void SetMouse(in dvec3 p0, in dvec3 p1, int mouse_buttons, bool mouse_show)
		{
			ObjectGui_setMouse(this.self, in p0, in p1, mouse_buttons, mouse_show);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setControlDistance(HandleRef self, float distance);


		protected void InternalSetControlDistance(float distance)
		{
			ObjectGui_setControlDistance(this.self, distance);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectGui_getControlDistance(HandleRef self);


		protected float InternalGetControlDistance()
		{
			return ObjectGui_getControlDistance(this.self);
		}
		#endregion


		#region Properties
		/// <summary>
		/// Any float is forwarded, including zero or negative values; no range is checked here.
		/// </summary>
		public float ControlDistance
		{
			get { return InternalGetControlDistance(); }
			set { InternalSetControlDistance(value); }
		}

		#endregion


		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setPolygonOffset(HandleRef self, float offset);


		protected void InternalSetPolygonOffset(float offset)
		{
			ObjectGui_setPolygonOffset(this.self, offset);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectGui_getPolygonOffset(HandleRef self);


		protected float InternalGetPolygonOffset()
		{
			return ObjectGui_getPolygonOffset(this.self);
		}
		#endregion


		#region Properties
		/// <summary>
		/// Forwarded unchanged as a float in both directions, like ControlDistance.
		/// </summary>
		public float PolygonOffset
		{
			get { return InternalGetPolygonOffset(); }
			set { InternalSetPolygonOffset(value); }
		}

		#endregion


		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setPhysicalSize(HandleRef self, float width, float height);


		/// <summary>
		/// Width and height are set together in one call but read back through two separate
		/// getters.
		/// </summary>
		public void SetPhysicalSize(float width, float height)
		{
			ObjectGui_setPhysicalSize(this.self, width, height);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectGui_getPhysicalWidth(HandleRef self);


		protected float InternalGetPhysicalWidth()
		{
			return ObjectGui_getPhysicalWidth(this.self);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectGui_getPhysicalHeight(HandleRef self);


		protected float InternalGetPhysicalHeight()
		{
			return ObjectGui_getPhysicalHeight(this.self);
		}
		#endregion


		#region Properties
		/// <summary>
		/// PhysicalWidth and PhysicalHeight have no setters, so SetPhysicalSize is the only managed
		/// way to change them.
		/// </summary>
		public float PhysicalWidth
		{
			get { return InternalGetPhysicalWidth(); }
		}

		public float PhysicalHeight
		{
			get { return InternalGetPhysicalHeight(); }
		}

		#endregion


		#region Methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGui_setScreenSize(HandleRef self, int width, int height);


		/// <summary>
		/// Screen dimensions are ints, unlike the float physical size, and both are set together in
		/// one native call.
		/// </summary>
		public void SetScreenSize(int width, int height)
		{
			ObjectGui_setScreenSize(this.self, width, height);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGui_getScreenWidth(HandleRef self);


		protected int InternalGetScreenWidth()
		{
			return ObjectGui_getScreenWidth(this.self);
		}


		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGui_getScreenHeight(HandleRef self);


		protected int InternalGetScreenHeight()
		{
			return ObjectGui_getScreenHeight(this.self);
		}
		#endregion


		#region Properties
		/// <summary>
		/// ScreenWidth and ScreenHeight are read-only; changes go through SetScreenSize, and each
		/// read queries native code again.
		/// </summary>
		public int ScreenWidth
		{
			get { return InternalGetScreenWidth(); }
		}

		public int ScreenHeight
		{
			get { return InternalGetScreenHeight(); }
		}
		#endregion
	}
}
