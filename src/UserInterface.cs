/*
 * Wraps a native user-interface object from a native library so managed code can drive it. The
 * P/Invoke declarations bind the native functions, and each instance method passes the stored
 * native handle as the first argument. Strings cross the boundary both ways through a custom UTF-8
 * marshaler. Equality, hashing and bool conversion work on the native pointer, not the managed
 * reference. The name-based callback helpers at the end find a widget first; they log and return a
 * neutral value when the name is unknown, and otherwise pass the call to that widget.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix {
	public partial class UserInterface {
		/// <summary>
		/// Every import names the same native library and the Cdecl convention. A different library
		/// name or export name here fails only when that function is first called, not when the
		/// class loads.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr UserInterface_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr UserInterface_getPtr(HandleRef self);
		/// <summary>
		/// Bool results are marshaled as a single byte (U1) to match a one-byte native bool,
		/// instead of the default four-byte Win32 BOOL, which would read stray bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)] extern internal static bool UserInterface_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)] extern internal static bool UserInterface_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void UserInterface_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)] extern internal static bool UserInterface_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void UserInterface_deleteForcePtr(HandleRef self);

		/// <summary>
		/// The native destructor is reached only through DeleteNativeObject, which the finalizer
		/// calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void UserInterface_dtor(HandleRef self);

		// Dravorix::UserInterface::UserInterface(Dravorix::Gui* gui, const char* name, const char* prefix = nullptr)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr UserInterface_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string prefix);

		// void Dravorix::UserInterface::setGui(Dravorix::Gui* gui)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void UserInterface_setGui(HandleRef self, HandleRef gui);

		// Dravorix::Gui* Dravorix::UserInterface::getGui() const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr UserInterface_getGui(HandleRef self);

		// void Dravorix::UserInterface::setLifetime(Dravorix::Widget::LIFETIME lifetime)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void UserInterface_setLifetime(HandleRef self, Widget.LIFETIME lifetime);

		// Dravorix::Widget::LIFETIME Dravorix::UserInterface::getLifetime() const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static Widget.LIFETIME UserInterface_getLifetime(HandleRef self);

		// void Dravorix::UserInterface::updateWidgets()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static void UserInterface_updateWidgets(HandleRef self);

		// int Dravorix::UserInterface::getNumWidgets() const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static int UserInterface_getNumWidgets(HandleRef self);

		// int Dravorix::UserInterface::findWidget(const char* name) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static int UserInterface_findWidget(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		// Dravorix::Widget* Dravorix::UserInterface::getWidget(int num) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr UserInterface_getWidget(HandleRef self, int num);

		// const char* Dravorix::UserInterface::getWidgetName(int num) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string UserInterface_getWidgetName(HandleRef self, int num);

		// const char* Dravorix::UserInterface::getWidgetNext(int num) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string UserInterface_getWidgetNext(HandleRef self, int num);

		// int Dravorix::UserInterface::getWidgetExport(int num) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static int UserInterface_getWidgetExport(HandleRef self, int num);

		// int Dravorix::UserInterface::getNumCallbacks(int num) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static int UserInterface_getNumCallbacks(HandleRef self, int num);

		// int Dravorix::UserInterface::getCallback(int num, int callback) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static int UserInterface_getCallback(HandleRef self, int num, int callback);

		// const char* Dravorix::UserInterface::getCallbackName(int num, int callback) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string UserInterface_getCallbackName(HandleRef self, int num, int callback);

		// Dravorix::Widget* Dravorix::UserInterface::getCallbackWidgetData(int num, int callback) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern internal static IntPtr UserInterface_getCallbackWidgetData(HandleRef self, int num, int callback);

		// const char* Dravorix::UserInterface::getCallbackStringData(int num, int callback) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string UserInterface_getCallbackStringData(HandleRef self, int num, int callback);

		// const char* Dravorix::UserInterface::getCallbackVariableData(int num, int callback) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string UserInterface_getCallbackVariableData(HandleRef self, int num, int callback);

		// const char* Dravorix::UserInterface::getCallbackInstanceData(int num, int callback) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		extern internal static string UserInterface_getCallbackInstanceData(HandleRef self, int num, int callback);

		/// <summary>
		/// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be
		/// garbage-collected while a native call using the handle is still running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Created on first use by EmptyPtr and then reused, so every call that passes a null
		/// UserInterface receives the same native empty object.
		/// </summary>
		static UserInterface empty_class = null;
		/// <summary>
		/// Guards DeleteNativeObject so the native destructor runs at most once for this wrapper.
		/// </summary>
		bool disposed;

		/// <summary>
		/// Only wraps an existing pointer and does nothing else. The public constructor and
		/// EmptyPtr both create their wrappers through it.
		/// </summary>
		internal UserInterface(IntPtr ptr) {
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Maps a null wrapper to the shared empty object's handle instead of a zero pointer, so
		/// native functions taking a UserInterface argument always get a real handle.
		/// </summary>
		internal static HandleRef GetSelf(UserInterface obj) {
			return obj != null ? obj.self : EmptyPtr;
		}

		/// <summary>
		/// Builds the empty wrapper on the first read and returns its handle on every later read.
		/// </summary>
		static HandleRef EmptyPtr {
			get {
				if (empty_class == null) {
					empty_class = new UserInterface(UserInterface_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		/// <summary>
		/// Asks native code for the pointer instead of returning self.Handle. Equals and
		/// GetHashCode make the same call, so identity is defined by the native side.
		/// </summary>
		public virtual IntPtr GetPtr() {

			return UserInterface_getPtr(self);
		}

		public virtual bool IsValidPtr {
			get {
				return UserInterface_isValidPtr(self);
			}
		}

		public virtual bool IsNullPtr {
			get {
				return UserInterface_isNullPtr(self);
			}
		}
		
		/// <summary>
		/// Only forwards to native code and does not set disposed, so the finalizer still calls the
		/// native destructor for this wrapper later.
		/// </summary>
		public virtual void DeleteLater() {
			UserInterface_deleteLaterPtr(self);
		}
		
		public virtual bool IsDeleted {
			get {
				return UserInterface_isDeletedPtr(self);
			}
		}
		
		/// <summary>
		/// Like DeleteLater, this leaves disposed unchanged.
		/// </summary>
		public virtual void DeleteForce() {
			UserInterface_deleteForcePtr(self);
		}

		/// <summary>
		/// Runs on the garbage collector's finalizer thread once the wrapper is unreachable, and
		/// releases the native object through the guarded path below.
		/// </summary>
		~UserInterface() {
			DeleteNativeObject();
		}

		/// <summary>
		/// Sets the flag before the native call, so a repeated call returns at once. An override
		/// should keep this guard or call the base method.
		/// </summary>
		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			UserInterface_dtor(self);
		}

		/// <summary>
		/// Two nulls are equal, and null against a non-null wrapper is unequal. Otherwise the
		/// result comes from Equals, which compares native pointers, not references.
		/// </summary>
		public static bool operator ==(UserInterface left, UserInterface right) {
			if(left is null) {
				if (right is null) { return true; }
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator !=(UserInterface left, UserInterface right) {
			return !(left == right);
		}

		/// <summary>
		/// Lets code write if (ui). The result is false both for a null reference and for a wrapper
		/// whose native object reports itself invalid. Here obj != null uses the overloaded
		/// operator, which for a non-null obj ends in Equals(null) and gives false.
		/// </summary>
		public static implicit operator bool(UserInterface obj) {
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Two separately created wrappers around the same native object compare equal, because
		/// both getPtr calls return the same pointer.
		/// </summary>
		public bool Equals(UserInterface other) {
			if(other is null) { return false; }
			return (UserInterface_getPtr(self) == UserInterface_getPtr(other.self));
		}
		
		public override bool Equals(System.Object obj) {
			return Equals(obj as UserInterface);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so equal wrappers always produce
		/// equal hash codes.
		/// </summary>
		public override int GetHashCode() {
			return UserInterface_getPtr(self).GetHashCode();
		}

		/// <summary>
		/// Creates a new native object and wraps it. A null gui is passed as the shared empty Gui
		/// handle via Gui.GetSelf, not as a zero pointer.
		/// </summary>
		public UserInterface(Gui gui, string name, string prefix = null) : this(UserInterface_create(Gui.GetSelf(gui), name, prefix)) {}

		protected void InternalSetGui(Gui gui) {
			UserInterface_setGui(self, Gui.GetSelf(gui));
		}
		protected Gui InternalGetGui() {
			// Each read wraps the returned pointer in a new Gui object. Two reads are therefore
			// different references, even when they refer to the same native Gui.
			return new Gui(UserInterface_getGui(self));
		}
		/// <summary>
		/// Gui that handles the interface.
		/// </summary>
		public Gui Gui {
			get { return InternalGetGui(); }
			set { InternalSetGui(value); }
		}

		/// <summary>
		/// The value passes straight through as the native LIFETIME enum, with no check on this
		/// side.
		/// </summary>
		protected void InternalSetLifetime(Widget.LIFETIME lifetime) {
			UserInterface_setLifetime(self, lifetime);
		}
		protected Widget.LIFETIME InternalGetLifetime() {
			return UserInterface_getLifetime(self);
		}
		/// <summary>
		/// Max lifetime of the %UI widgets.
		/// </summary>
		public Widget.LIFETIME Lifetime {
			get { return InternalGetLifetime(); }
			set { InternalSetLifetime(value); }
		}

		/// <summary>
		/// Forwards to native code. It returns nothing, so callers should read NumWidgets and the
		/// widget getters again afterward.
		/// </summary>
		public void UpdateWidgets() {
			UserInterface_updateWidgets(self);
		}
		protected int InternalGetNumWidgets() {
			return UserInterface_getNumWidgets(self);
		}
		/// <summary>
		/// Number of widgets in the %UI.
		/// </summary>
		public int NumWidgets {
			get { return InternalGetNumWidgets(); }
		}
		/// <summary>
		/// The returned index is the num taken by the per-widget getters below, and find_widget
		/// treats -1 as not found.
		/// </summary>
		public int FindWidget(string name) {
			return UserInterface_findWidget(self, name);
		}
		/// <summary>
		/// Turns the raw native widget pointer into a managed Widget through
		/// CreateUtils.GetWidgetFromPtr.
		/// </summary>
		public Widget GetWidget(int num) {
			return CreateUtils.GetWidgetFromPtr(UserInterface_getWidget(self, num));
		}
		public string GetWidgetName(int num) {
			return UserInterface_getWidgetName(self, num);
		}
		public string GetWidgetNext(int num) {
			return UserInterface_getWidgetNext(self, num);
		}
		public int GetWidgetExport(int num) {
			return UserInterface_getWidgetExport(self, num);
		}
		/// <summary>
		/// Gives the number of callbacks recorded for widget num. The getters below address one of
		/// them by the pair (num, callback).
		/// </summary>
		public int GetNumCallbacks(int num) {
			return UserInterface_getNumCallbacks(self, num);
		}
		public int GetCallback(int num, int callback) {
			return UserInterface_getCallback(self, num, callback);
		}
		public string GetCallbackName(int num, int callback) {
			return UserInterface_getCallbackName(self, num, callback);
		}
		/// <summary>
		/// The callback's widget data comes back as a pointer and is converted through the same
		/// CreateUtils helper as GetWidget.
		/// </summary>
		public Widget GetCallbackWidgetData(int num, int callback) {
			return CreateUtils.GetWidgetFromPtr(UserInterface_getCallbackWidgetData(self, num, callback));
		}
		public string GetCallbackStringData(int num, int callback) {
			return UserInterface_getCallbackStringData(self, num, callback);
		}
		public string GetCallbackVariableData(int num, int callback) {
			return UserInterface_getCallbackVariableData(self, num, callback);
		}
		public string GetCallbackInstanceData(int num, int callback) {
			return UserInterface_getCallbackInstanceData(self, num, callback);
		}

		/// <summary>
		/// Looks up the widget by name and fetches it only when the index is not -1. The context
		/// string appears in the log message. For example, ClearCallbacks("ok", ...) with no widget
		/// named ok logs Dravorix::UserInterface::clearCallbacks(): can't find "ok" widget and gets
		/// null.
		/// </summary>
		internal static Dravorix.Widget find_widget(UserInterface ui, string name, string context) {
			int num = ui.FindWidget(name);
			if (num == -1) {
				Log.Error("Dravorix::UserInterface::{0}(): can't find \"{1}\" widget\n", context, name);
				return null;
			}
			return ui.GetWidget(num);
		}

		/*****************************************************************************\
		 *
		 * Callbacks
		 *
		\*****************************************************************************/

		/// <summary>
		/// Adds a handler function to a callback by a widget.
		/// </summary>
		/// <param name="name">Widget name.</param>
		/// <param name="callback">Index of the widget's default callback.</param>
		/// <param name="func">Function to be added.</param>
		/// <returns>Added callback function identifier.</returns>
		public IntPtr AddCallback(string name, Gui.CALLBACK_INDEX callback, Widget.Callback0Delegate func) {
			// The four overloads differ only in delegate type. For an unknown name they return
			// IntPtr.Zero instead of an id, after find_widget has logged the error, so callers can
			// test for zero before storing the id.
			var widget=find_widget(this, name, "addCallback");
			if (widget == null) return IntPtr.Zero;
			return widget.AddCallback(callback,func);
		}
		/// <summary>
		/// Adds a handler function to a callback by a widget.
		/// </summary>
		/// <param name="name">Widget name.</param>
		/// <param name="callback">Index of the widget's default callback.</param>
		/// <param name="func">Function to be added.</param>
		/// <returns>Added callback function identifier.</returns>
		public IntPtr AddCallback(string name, Gui.CALLBACK_INDEX callback, Widget.Callback1Delegate func) {
			var widget=find_widget(this, name, "addCallback");
			if (widget == null) return IntPtr.Zero;
			return widget.AddCallback(callback,func);
		}
		/// <summary>
		/// Adds a handler function to a callback by a widget.
		/// </summary>
		/// <param name="name">Widget name.</param>
		/// <param name="callback">Index of the widget's default callback.</param>
		/// <param name="func">Function to be added.</param>
		/// <returns>Added callback function identifier.</returns>
		public IntPtr AddCallback(string name, Gui.CALLBACK_INDEX callback, Widget.Callback2Delegate func) {
			var widget=find_widget(this, name, "addCallback");
			if (widget == null) return IntPtr.Zero;
			return widget.AddCallback(callback,func);
		}
		/// <summary>
		/// Adds a handler function to a callback by a widget.
		/// </summary>
		/// <param name="name">Widget name.</param>
		/// <param name="callback">Index of the widget's default callback.</param>
		/// <param name="func">Function to be added.</param>
		/// <returns>Added callback function identifier.</returns>
		public IntPtr AddCallback(string name, Gui.CALLBACK_INDEX callback, Widget.Callback3Delegate func) {
			var widget=find_widget(this, name, "addCallback");
			if (widget == null) return IntPtr.Zero;
			return widget.AddCallback(callback,func);
		}

		/// <summary>
		/// Removes callback function.
		/// </summary>
		/// <param name="name">Widget name.</param>
		/// <param name="callback">Index of the widget's default callback.</param>
		/// <param name="id">Function ID returned by Widget::addCallback() function.</param>
		public bool RemoveCallback(string name, Gui.CALLBACK_INDEX callback, IntPtr id) {
			// Returns false when the name is unknown. Otherwise it returns the widget's own result
			// for removing that id from that callback.
			var widget=find_widget(this, name, "removeCallback");
			if (widget == null) return false;
			return widget.RemoveCallback(callback,id);
		}

		/// <summary>
		/// Removes callback functions.
		/// </summary>
		/// <param name="name">Widget name.</param>
		/// <param name="callback">Index of the widget's default callback.</param>
		public void ClearCallbacks(string name, Gui.CALLBACK_INDEX callback) {
			// The null-conditional call makes an unknown name a logged no-op instead of a
			// NullReferenceException.
			var widget=find_widget(this, name, "clearCallbacks");
			widget?.ClearCallbacks(callback);
		}
	}
}
