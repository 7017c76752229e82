/*
 * Wraps one native GUI-on-mesh object, so that the engine's widget tree can sit on a mesh surface
 * and take pointer input there. Each public member forwards, with no managed checks or caching, to
 * a matching native entry point and passes the handle in self. A constructor makes the native
 * object and hands the returned pointer to the base class. Each property goes through a protected
 * Internal accessor to one extern call, so every read reaches the native side again. Whatever the
 * native calls return, ints included, comes back to the caller unchanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

// WARNING! This file is auto-generated - do not change it, your changes will be lost!

using System.Numerics;
namespace Dravorix
{
	/// <summary>
	/// Mesh GUI class.
	/// </summary>
	/// <code>
	/// // create Mesh
	/// vec2 screen_size = new vec2(engine.render.GetWidth(), engine.render.GetHeight());
	/// MeshDynamic mesh_dynamic = new MeshDynamic(1<<VertexFormat.VERTEX_COORD_SKIP);
	/// mesh_dynamic.AddBox(vec3.ONE);
	/// 
	/// // create ObjectGuiMesh
	/// ObjectGuiMesh ogm = new ObjectGuiMesh(mesh_dynamic);
	/// ogm.SetScreenSize((int)screen_size.x, (int)screen_size.y);
	/// 
	/// // set clicker for ObjectGuiMesh
	/// GuiMeshClicker clicker = new GuiMeshClicker();
	/// 
	/// // add ObjectGuiMesh to clicker
	/// clicker.AddObjectGuiMesh(ogm);
	/// 
	/// // get widget from GuiMesh
	/// Gui widget_gui = ogm.Gui;
	/// 
	/// // create and adding widgets to GuiMesh
	/// Menu menu = new Menu();
	/// widget_gui.AddChild(menu, Gui.ALIGN_OVERLAP | Gui.ALIGN_LEFT | Gui.ALIGN_TOP);
	/// </code>
	public partial class ObjectGuiMesh : Object 
	{
		/// <summary>
		/// Plain int values under the MOUSE_ prefix; the MouseMode property takes any int, so
		/// nothing in this class limits it to these two.
		/// </summary>
		public const int MOUSE_STANDARD = 0;
		public const int MOUSE_VIRTUAL = 1;

		/// <summary>
		/// No member in this part of the class reads or writes it.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// The library name is built from two config flags, so every import here must repeat this
		/// exact expression to bind to the same native binary. With UseDouble and GoVR both false
		/// it is "DravorixWrapper_x64". With only UseDouble it is "DravorixWrapper_double_x64".
		/// With both it is "DravorixWrapper_double_govr_x64".
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGuiMesh_ctor(IntPtr self);

		/// <summary>
		/// Each import below repeats the library expression from the constructor import, so all
		/// entry points resolve against the same binary for a given pair of config flags.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_dtor(HandleRef self);

		/// <summary>
		/// Returns the native address that Equals compares, which is why two separate wrappers can
		/// still count as the same object.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGuiMesh_getPtr(HandleRef self);

		/// <summary>
		/// The I1 return marshaling reads a one-byte C++ bool instead of the default four-byte
		/// Win32 BOOL; each bool return and bool parameter in this class uses the same mapping.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectGuiMesh_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectGuiMesh_isNullPtr(HandleRef self);

		/// <summary>
		/// The two delete imports are called from DeleteLater and DeleteForce; the wrapper object
		/// stays alive after either, and IsDeleted reports the state.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectGuiMesh_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Each string parameter is converted by the custom UTF-8 marshaler named in its attribute,
		/// not the default ANSI or UTF-16 marshaling, so names and paths with non-ASCII characters
		/// reach native code intact.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGuiMesh_create(HandleRef mesh, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		/// <summary>
		/// Overload with the suffix _1 because extern methods here are matched to native exports by
		/// name, and two C# externs cannot share one name through different parameter lists when
		/// each binds to a different export.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGuiMesh_create_1([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string mesh_name, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAsAttribute(UnmanagedType.I1)] bool unique);

		/// <summary>
		/// Returns a raw pointer that the Gui getter wraps every time it is called.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectGuiMesh_getGui(HandleRef self);

		/// <summary>
		/// The create, load, save, set and get mesh imports all return a native int that the public
		/// methods pass straight back.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGuiMesh_createMesh(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAsAttribute(UnmanagedType.I1)] bool unique);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGuiMesh_loadMesh(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGuiMesh_saveMesh(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGuiMesh_setMesh(HandleRef self, HandleRef mesh);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGuiMesh_getMesh(HandleRef self, HandleRef mesh);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_flushMesh(HandleRef self);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_setMeshName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ObjectGuiMesh_getMeshName(HandleRef self);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_setMouseShow(HandleRef self, [MarshalAsAttribute(UnmanagedType.I1)] bool show);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectGuiMesh_isMouseShow(HandleRef self);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_setBackground(HandleRef self, [MarshalAsAttribute(UnmanagedType.I1)] bool background);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectGuiMesh_isBackground(HandleRef self);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_setMouseMode(HandleRef self, int mode);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGuiMesh_getMouseMode(HandleRef self);

		/// <summary>
		/// The in modifier passes each dvec3 by reference, in line with the const reference
		/// parameters of the native setMouse.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_setMouse(HandleRef self, in dvec3 p0, in dvec3 p1, int mouse_buttons, [MarshalAsAttribute(UnmanagedType.I1)] bool mouse_show);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_setControlDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectGuiMesh_getControlDistance(HandleRef self);

		/// <summary>
		/// Width and height go over in a single call; no import sets one of them alone.
		/// </summary>
		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectGuiMesh_setScreenSize(HandleRef self, int width, int height);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGuiMesh_getScreenWidth(HandleRef self);

		[DllImport("DravorixWrapper" + (Dravorix.Config.UseDouble ? "_double" : "") + "_" + (Dravorix.Config.GoVR ? "govr_" : "") + "x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectGuiMesh_getScreenHeight(HandleRef self);

		/// <summary>
		/// The public constructors funnel through here, so the base class gets the native pointer
		/// before any member can use self.
		/// </summary>
		internal ObjectGuiMesh(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// These overrides let base-class code reach the ObjectGuiMesh entry points, so pointer
		/// checks and deletion go through this class's imports.
		/// </summary>
		public override IntPtr GetPtr() { return ObjectGuiMesh_getPtr(self); }
		public override bool IsValidPtr { get { return ObjectGuiMesh_isValidPtr(self); } }
		public override bool IsNullPtr { get { return ObjectGuiMesh_isNullPtr(self); } }
		public override void DeleteLater() { ObjectGuiMesh_deleteLaterPtr(self); }
		public override bool IsDeleted { get { return ObjectGuiMesh_isDeletedPtr(self); } }
		public override void DeleteForce() { ObjectGuiMesh_deleteForcePtr(self); }

		/// <summary>
		/// An overload that takes ObjectGuiMesh; it does not override Equals(object), so a call
		/// made through an object or Object reference does not reach it.
		/// </summary>
		public bool Equals(ObjectGuiMesh other)
		{
			// Null gives false, not an exception, before other.self is touched.
			if (other is null) return false;
			// Equality is native identity: two distinct managed wrappers around one native object
			// compare equal, because only the pointers are compared.
			return ObjectGuiMesh_getPtr(self) == ObjectGuiMesh_getPtr(other.self);
		}
		// Constructors and Destructors

		// ObjectGuiMesh::ObjectGuiMesh(Mesh *mesh = nullptr, const char *path = nullptr)
		/// <param name="path">Path.</param>
		public ObjectGuiMesh(Mesh mesh, string path = null) : this (ObjectGuiMesh_create(Mesh.GetSelf(mesh), path)) {
		}
		
		// ObjectGuiMesh::ObjectGuiMesh(const char *mesh_name, const char *path = nullptr, bool unique = false)
		/// <param name="path">Path.</param>
		/// <param name="unique">Unique.</param>
		public ObjectGuiMesh(string mesh_name, string path = null, bool unique = false) : this (ObjectGuiMesh_create_1(mesh_name, path, unique)) {
		}
		
		// Gui *ObjectGuiMesh::getGui() const
		protected Gui InternalGetGui() {
			// A new managed Gui is made on each call, so two reads of the Gui property give two
			// distinct wrapper objects around the same native pointer; compare them by pointer,
			// not by reference.
			return new Gui(ObjectGuiMesh_getGui(self));
		}
		
		/// <summary>
		/// Returns Gui widget of mesh.
		/// </summary>
		/// <returns>Gui widget of mesh.</returns>
		public Gui Gui {
			get {
				// No caching; the native getter runs again each time the property is read.
				return InternalGetGui();
			}
		}
		
		// int ObjectGuiMesh::createMesh(const char *path, bool unique = false)
		/// <param name="path">Path.</param>
		/// <param name="unique">Unique.</param>
		public int CreateMesh(string path, bool unique = false) {
			// The int from native code is returned as is; this method neither checks it nor throws
			// on any value.
			return ObjectGuiMesh_createMesh(self, path, unique);
		}
		
		// int ObjectGuiMesh::loadMesh(const char *path)
		/// <param name="path">Path.</param>
		public int LoadMesh(string path) {
			// Like CreateMesh, the result of the native load is handed back unchanged for the
			// caller to check.
			return ObjectGuiMesh_loadMesh(self, path);
		}
		
		// int ObjectGuiMesh::saveMesh(const char *path)
		/// <param name="path">Path.</param>
		public int SaveMesh(string path) {
			// Writes through the native side using the given path; the int result is returned
			// unchanged.
			return ObjectGuiMesh_saveMesh(self, path);
		}
		
		// int ObjectGuiMesh::setMesh(Mesh *mesh)
		/// <param name="mesh">Mesh instance.</param>
		public int SetMesh(Mesh mesh) {
			// Mesh.GetSelf converts the managed Mesh into the handle type that the extern
			// signature expects.
			return ObjectGuiMesh_setMesh(self, Mesh.GetSelf(mesh));
		}
		
		// int ObjectGuiMesh::getMesh(Mesh *mesh) const
		/// <param name="mesh">Mesh instance.</param>
		public int GetMesh(Mesh mesh) {
			// The mesh argument is passed in, not returned, so the caller must supply a Mesh
			// instance for native code to fill; the int result is passed back.
			return ObjectGuiMesh_getMesh(self, Mesh.GetSelf(mesh));
		}
		
		// void ObjectGuiMesh::flushMesh()
		/// <summary>
		/// Repaints the mesh.
		/// </summary>
		public void FlushMesh() {
			// A thin call with no arguments beyond the handle; nothing on the managed side changes
			// state.
			ObjectGuiMesh_flushMesh(self);
		}
		
		// void ObjectGuiMesh::setMeshName(const char *name)
		[Obsolete("see MeshName property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected void InternalSetMeshName(string name) {
			// Each Internal accessor is protected and hidden from the editor, so outside code goes
			// through the public property that calls it.
			ObjectGuiMesh_setMeshName(self, name);
		}
		
		
		
		// const char *ObjectGuiMesh::getMeshName() const
		[Obsolete("see MeshName property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected string InternalGetMeshName() {
			return ObjectGuiMesh_getMeshName(self);
		}
		
		/// <summary>
		/// Name of Mesh tht is used to render GUI.
		/// </summary>
		public string MeshName {
			// Reads go to native code every time, so a value set elsewhere on the native object
			// shows up here at once.
			get {
				return InternalGetMeshName();
			}
			set {
				// The setter passes value straight through; a null string reaches the custom UTF-8
				// marshaler as is.
				InternalSetMeshName(value);
			}
		}
		
		// void ObjectGuiMesh::setMouseShow(bool show)
		[Obsolete("see MouseShow property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected void InternalSetMouseShow(bool show) {
			// Only a one-byte bool crosses to native code; the MouseShow property is the public
			// route in.
			ObjectGuiMesh_setMouseShow(self, show);
		}
		
		
		
		// bool ObjectGuiMesh::isMouseShow() const
		[Obsolete("see MouseShow property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected bool InternalIsMouseShow() {
			return ObjectGuiMesh_isMouseShow(self);
		}
		
		/// <summary>
		/// Show the mouse cursor.
		/// </summary>
		public bool MouseShow {
			get {
				// Each get is a fresh native query with no managed copy of the flag.
				return InternalIsMouseShow();
			}
			set {
				InternalSetMouseShow(value);
			}
		}
		
		// void ObjectGuiMesh::setBackground(bool background)
		[Obsolete("see Background property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected void InternalSetBackground(bool background) {
			// Forwards the flag as a one-byte bool to the native setter.
			ObjectGuiMesh_setBackground(self, background);
		}
		
		
		
		// bool ObjectGuiMesh::isBackground() const
		[Obsolete("see Background property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected bool InternalIsBackground() {
			return ObjectGuiMesh_isBackground(self);
		}
		
		/// <summary>
		/// Draw background.
		/// </summary>
		public bool Background {
			get {
				// Like the other flag properties, a plain pass-through in both directions with no
				// stored field.
				return InternalIsBackground();
			}
			set {
				InternalSetBackground(value);
			}
		}
		
		// void ObjectGuiMesh::setMouseMode(int mode)
		[Obsolete("see MouseMode property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected void InternalSetMouseMode(int mode) {
			// The mode crosses as a plain int; see the MOUSE_ constants above for the values the
			// class defines.
			ObjectGuiMesh_setMouseMode(self, mode);
		}
		
		
		
		// int ObjectGuiMesh::getMouseMode() const
		[Obsolete("see MouseMode property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected int InternalGetMouseMode() {
			return ObjectGuiMesh_getMouseMode(self);
		}
		
		/// <summary>
		/// Mouse control type. 
		/// </summary>
		public int MouseMode {
			get {
				return InternalGetMouseMode();
			}
			set {
				// The setter puts no range check on value before it goes to native code.
				InternalSetMouseMode(value);
			}
		}
		
		// void ObjectGuiMesh::setMouse(const Math::dvec3 &p0, const Math::dvec3 &p1, int mouse_buttons, bool mouse_show)
		/// <param name="mouse_show">Show state.</param>
		public void SetMouse(in dvec3 p0, in dvec3 p1, int mouse_buttons, bool mouse_show) {
			// Hands both points, the button state and the show flag to native code in one call;
			// the points are passed by reference with in, matching the extern declaration.
			ObjectGuiMesh_setMouse(self, in p0, in p1, mouse_buttons, mouse_show);
		}
		
		// void ObjectGuiMesh::setControlDistance(float distance)
		[Obsolete("see ControlDistance property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected void InternalSetControlDistance(float distance) {
			// Sends the float unchanged; no range check on the managed side.
			ObjectGuiMesh_setControlDistance(self, distance);
		}
		
		
		
		// float ObjectGuiMesh::getControlDistance() const
		[Obsolete("see ControlDistance property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected float InternalGetControlDistance() {
			// Returns the float that native code reports, with no managed conversion.
			return ObjectGuiMesh_getControlDistance(self);
		}
		
		/// <summary>
		/// Controls distance.
		/// </summary>
		public float ControlDistance {
			get {
				return InternalGetControlDistance();
			}
			set {
				InternalSetControlDistance(value);
			}
		}
		
		// void ObjectGuiMesh::setScreenSize(int width, int height)
		/// <summary>
		/// Sets screen size.
		/// </summary>
		/// <param name="width">Width.</param>
		/// <param name="height">Height.</param>
		public void SetScreenSize(int width, int height) {
			// The only way to change screen dimensions from managed code, since ScreenWidth and
			// ScreenHeight have only getters; both values must be given together.
			ObjectGuiMesh_setScreenSize(self, width, height);
		}
		
		// int ObjectGuiMesh::getScreenWidth() const
		[Obsolete("see ScreenWidth property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected int InternalGetScreenWidth() {
			// Reads one dimension from native code; the pair is set only through SetScreenSize.
			return ObjectGuiMesh_getScreenWidth(self);
		}
		
		/// <summary>
		/// Screen width.
		/// </summary>
		public int ScreenWidth {
			get {
				// A read-only property with no setter, so a new width has to go through
				// SetScreenSize along with the height.
				return InternalGetScreenWidth();
			}
		}
		
		// int ObjectGuiMesh::getScreenHeight() const
		[Obsolete("see ScreenHeight property"), EditorBrowsable(EditorBrowsableState.Never)]
		protected int InternalGetScreenHeight() {
			// Native query for the second dimension, mirroring InternalGetScreenWidth.
			return ObjectGuiMesh_getScreenHeight(self);
		}
		
		/// <summary>
		/// Screen height.
		/// </summary>
		public int ScreenHeight {
			get {
				// Read-only; after SetScreenSize(1920, 1080) this reads whatever native code now
				// reports for height, expected to be 1080 if it stores the value as given.
				return InternalGetScreenHeight();
			}
		}
		
	}
}
