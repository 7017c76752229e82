/*
 * Exposes one process-wide set of application controls as static members that forward to
 * handle-free exports of DravorixWrapper_double_x64. Most settings, such as the path, autosave,
 * enable flags and mouse options, follow the same layering: an extern import, an internal Internal
 * method that calls it, and a public static property that calls that method. Per-action data is
 * addressed by an int state index, and each index has a value, a key binding and a mouse-button
 * binding, each with its own getter and setter. Load and Save take no arguments and return the
 * native int result unchanged.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Static facade over the engine's application-level controls. It keeps no managed state: every
	/// property read or write is a native call through DravorixWrapper_double_x64, so two reads in
	/// a row can differ if the engine changed the value in between.
	/// </summary>
	public class ControlsApp
	{
		#region DllImports

		 /// <summary>
		 /// The path is marshaled by the Wrapper class's nested UTF8Marshaler, which is located at
		 /// runtime through this type-name string, so renaming or moving that class makes this call
		 /// fail when first used rather than at compile time.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setPath([MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ControlsApp_getPath();


		 /// <summary>
		 /// U1 sends the bool as a single byte, 1 for true and 0 for false.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setAutosave([MarshalAs (UnmanagedType.U1)] bool autosave);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.U1)]
		internal static extern bool ControlsApp_isAutosave();


		 /// <summary>
		 /// Returns an int status from native code, and the managed wrappers pass it through
		 /// without interpreting it.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int ControlsApp_load();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int ControlsApp_save();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setEnabled([MarshalAs (UnmanagedType.U1)] bool enabled);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.U1)]
		internal static extern bool ControlsApp_isEnabled();


		 /// <summary>
		 /// Takes an int rather than a bool, so values other than 0 and 1 reach native code
		 /// unchanged.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setAlwaysRun(int run);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int ControlsApp_getAlwaysRun();


		 /// <summary>
		 /// Input.MOUSE_HANDLE crosses the boundary as its underlying integer value.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setMouseHandle(Input.MOUSE_HANDLE handle);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern Input.MOUSE_HANDLE ControlsApp_getMouseHandle();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setMouseEnabled([MarshalAs (UnmanagedType.U1)] bool enabled);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.U1)]
		internal static extern bool ControlsApp_isMouseEnabled();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setMouseInverse([MarshalAs (UnmanagedType.U1)] bool inverse);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.U1)]
		internal static extern bool ControlsApp_isMouseInverse();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setMouseRawInput([MarshalAs (UnmanagedType.U1)] bool input);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.U1)]
		internal static extern bool ControlsApp_isMouseRawInput();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setMouseSensitivity(float sensitivity);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern float ControlsApp_getMouseSensitivity();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setMouseDX(float mousedx);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern float ControlsApp_getMouseDX();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setMouseDY(float mousedy);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern float ControlsApp_getMouseDY();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setState(int state, int val);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int ControlsApp_getState(int state);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int ControlsApp_clearState(int state);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setRemoveGrabKey(Input.KEY key);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern Input.KEY ControlsApp_getRemoveGrabKey();


		 /// <summary>
		 /// Returns an int rather than a bool, and Input.KEY is passed as its underlying integer
		 /// value.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int ControlsApp_isStateKey(Input.KEY key);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setStateKey(int state, Input.KEY key);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern Input.KEY ControlsApp_getStateKey(int state);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int ControlsApp_isStateMouseButton(Input.MOUSE_BUTTON button);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_setStateMouseButton(int state, Input.MOUSE_BUTTON button);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern Input.MOUSE_BUTTON ControlsApp_getStateMouseButton(int state);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ControlsApp_getStateName(int state);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string ControlsApp_getStateInfo(int state);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void ControlsApp_getStateEvent(int state);


		 /// <summary>
		 /// Takes no arguments and reports only through its int return.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int ControlsApp_isStateEvent();


		#endregion
		#region Internal methods

		/// <summary>
		/// Internal, so the rest of the assembly can call it directly as well as through the Path
		/// property.
		/// </summary>
		internal static void InternalSetPath(string path)
		{
			ControlsApp_setPath(path);
		}

		internal static string InternalGetPath()
		{
			return ControlsApp_getPath();
		}

		/// <summary>
		/// Nothing is stored here, so setting Path and then reading it returns whatever native code
		/// reports, not the string that was passed in.
		/// </summary>
		public static string Path
		{
			 get { return InternalGetPath(); }
			 set { InternalSetPath(value); }
		}

		internal static void InternalSetAutosave(bool autosave)
		{
			ControlsApp_setAutosave(autosave);
		}

		internal static bool InternalIsAutosave()
		{
			return ControlsApp_isAutosave();
		}

		/// <summary>
		/// Autosave is only a flag handed to native code, and this class never calls Save by
		/// itself.
		/// </summary>
		public static bool Autosave
		{
			 get { return InternalIsAutosave(); }
			 set { InternalSetAutosave(value); }
		}

		/// <summary>
		/// Forwards to the native load and returns its int unchanged, and no managed state needs
		/// refreshing because none is kept.
		/// </summary>
		public static int Load()
		{
			return ControlsApp_load();
		}
		/// <summary>
		/// Forwards to the native save and returns its int result unchanged, just as Load does.
		/// </summary>
		public static int Save()
		{
			return ControlsApp_save();
		}

		internal static void InternalSetEnabled(bool enabled)
		{
			ControlsApp_setEnabled(enabled);
		}

		internal static bool InternalIsEnabled()
		{
			return ControlsApp_isEnabled();
		}

		/// <summary>
		/// Nothing in this class reads Enabled before forwarding other calls, so setting it to
		/// false does not stop managed calls to the other members.
		/// </summary>
		public static bool Enabled
		{
			 get { return InternalIsEnabled(); }
			 set { InternalSetEnabled(value); }
		}

		internal static void InternalSetAlwaysRun(int run)
		{
			ControlsApp_setAlwaysRun(run);
		}

		internal static int InternalGetAlwaysRun()
		{
			return ControlsApp_getAlwaysRun();
		}

		/// <summary>
		/// An int rather than a bool, forwarded as given: AlwaysRun = 2 reaches native code as 2.
		/// </summary>
		public static int AlwaysRun
		{
			 get { return InternalGetAlwaysRun(); }
			 set { InternalSetAlwaysRun(value); }
		}

		internal static void InternalSetMouseHandle(Input.MOUSE_HANDLE handle)
		{
			ControlsApp_setMouseHandle(handle);
		}

		internal static Input.MOUSE_HANDLE InternalGetMouseHandle()
		{
			return ControlsApp_getMouseHandle();
		}

		/// <summary>
		/// Passes an Input.MOUSE_HANDLE through the native setter and getter with no validation in
		/// managed code.
		/// </summary>
		public static Input.MOUSE_HANDLE MouseHandle
		{
			 get { return InternalGetMouseHandle(); }
			 set { InternalSetMouseHandle(value); }
		}

		internal static void InternalSetMouseEnabled(bool enabled)
		{
			ControlsApp_setMouseEnabled(enabled);
		}

		internal static bool InternalIsMouseEnabled()
		{
			return ControlsApp_isMouseEnabled();
		}

		public static bool MouseEnabled
		{
			 get { return InternalIsMouseEnabled(); }
			 set { InternalSetMouseEnabled(value); }
		}

		internal static void InternalSetMouseInverse(bool inverse)
		{
			ControlsApp_setMouseInverse(inverse);
		}

		internal static bool InternalIsMouseInverse()
		{
			return ControlsApp_isMouseInverse();
		}

		public static bool MouseInverse
		{
			 get { return InternalIsMouseInverse(); }
			 set { InternalSetMouseInverse(value); }
		}

		internal static void InternalSetMouseRawInput(bool input)
		{
			ControlsApp_setMouseRawInput(input);
		}

		internal static bool InternalIsMouseRawInput()
		{
			return ControlsApp_isMouseRawInput();
		}

		public static bool MouseRawInput
		{
			 get { return InternalIsMouseRawInput(); }
			 set { InternalSetMouseRawInput(value); }
		}

		internal static void InternalSetMouseSensitivity(float sensitivity)
		{
			ControlsApp_setMouseSensitivity(sensitivity);
		}

		internal static float InternalGetMouseSensitivity()
		{
			return ControlsApp_getMouseSensitivity();
		}

		/// <summary>
		/// Forwarded as a raw float, so zero, negative or NaN values are not checked in managed
		/// code.
		/// </summary>
		public static float MouseSensitivity
		{
			 get { return InternalGetMouseSensitivity(); }
			 set { InternalSetMouseSensitivity(value); }
		}

		internal static void InternalSetMouseDX(float mousedx)
		{
			ControlsApp_setMouseDX(mousedx);
		}

		internal static float InternalGetMouseDX()
		{
			return ControlsApp_getMouseDX();
		}

		/// <summary>
		/// Shares its name with Controls.MouseDX but is static and handle-free, so it reaches the
		/// application-level native controls instead of a Controls instance.
		/// </summary>
		public static float MouseDX
		{
			 get { return InternalGetMouseDX(); }
			 set { InternalSetMouseDX(value); }
		}

		internal static void InternalSetMouseDY(float mousedy)
		{
			ControlsApp_setMouseDY(mousedy);
		}

		internal static float InternalGetMouseDY()
		{
			return ControlsApp_getMouseDY();
		}

		public static float MouseDY
		{
			 get { return InternalGetMouseDY(); }
			 set { InternalSetMouseDY(value); }
		}

		/// <summary>
		/// No range check happens here, so an index outside the intended range goes straight to
		/// native code along with val.
		/// </summary>
		public static void SetState(int state, int val)
		{
			ControlsApp_setState(state, val);
		}
		public static int GetState(int state)
		{
			return ControlsApp_getState(state);
		}
		/// <summary>
		/// Returns the native int result unchanged.
		/// </summary>
		public static int ClearState(int state)
		{
			return ControlsApp_clearState(state);
		}

		internal static void InternalSetRemoveGrabKey(Input.KEY key)
		{
			ControlsApp_setRemoveGrabKey(key);
		}

		internal static Input.KEY InternalGetRemoveGrabKey()
		{
			return ControlsApp_getRemoveGrabKey();
		}

		/// <summary>
		/// The key crosses the boundary as the underlying integer of Input.KEY, in both the getter
		/// and the setter.
		/// </summary>
		public static Input.KEY RemoveGrabKey
		{
			 get { return InternalGetRemoveGrabKey(); }
			 set { InternalSetRemoveGrabKey(value); }
		}

		/// <summary>
		/// Returns an int rather than a bool, so callers compare the result numerically.
		/// </summary>
		public static int IsStateKey(Input.KEY key)
		{
			return ControlsApp_isStateKey(key);
		}
		/// <summary>
		/// Binds a key to a state index, and GetStateKey reads the binding back for the same index.
		/// </summary>
		public static void SetStateKey(int state, Input.KEY key)
		{
			ControlsApp_setStateKey(state, key);
		}
		public static Input.KEY GetStateKey(int state)
		{
			return ControlsApp_getStateKey(state);
		}
		/// <summary>
		/// Queries by mouse button, the opposite direction of GetStateMouseButton, which takes a
		/// state index.
		/// </summary>
		public static int IsStateMouseButton(Input.MOUSE_BUTTON button)
		{
			return ControlsApp_isStateMouseButton(button);
		}
		public static void SetStateMouseButton(int state, Input.MOUSE_BUTTON button)
		{
			ControlsApp_setStateMouseButton(state, button);
		}
		public static Input.MOUSE_BUTTON GetStateMouseButton(int state)
		{
			return ControlsApp_getStateMouseButton(state);
		}
		/// <summary>
		/// The name comes back through the UTF8 custom marshaler, as does the text from
		/// GetStateInfo below.
		/// </summary>
		public static string GetStateName(int state)
		{
			return ControlsApp_getStateName(state);
		}
		public static string GetStateInfo(int state)
		{
			return ControlsApp_getStateInfo(state);
		}
		/// <summary>
		/// Returns nothing, and IsStateEvent is the only member here that reports a state-event
		/// result, without taking a state argument.
		/// </summary>
		public static void GetStateEvent(int state)
		{
			ControlsApp_getStateEvent(state);
		}
		/// <summary>
		/// Takes no state index, unlike GetStateEvent, and forwards the native int result
		/// unchanged.
		/// </summary>
		public static int IsStateEvent()
		{
			return ControlsApp_isStateEvent();
		}

		#endregion
	}
}
