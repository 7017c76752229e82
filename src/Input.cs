/*
 * Exposes the native input layer to managed code: private P/Invoke declarations into the
 * DravorixWrapper_double_x64 library, wrapped by public static methods and properties that forward
 * to them one to one. Simple queries and setters pass enum values, indices and ivec2 results
 * straight through, with no caching, so every read asks the native side again. The event-list
 * methods clear the caller's collection, read an array of native pointers, wrap each element in a
 * managed event object and hand the array to DeleteUtils in a finally block. The AddCallback
 * overloads turn delegates into native function pointers and keep each delegate alive with a
 * GCHandle while native code may call it.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix {
	/// <summary>
	/// Every member is static, so the class is used by name and holds no per-instance state.
	/// </summary>
	public class Input {

		public const int NUM_GAME_PADS = 4;

		public const int NUM_TOUCHES = 16;

		public const int NUM_JOYSTICKS = 16;

		/// <summary>
		/// Members take implicit int values in declaration order: LEFT_SHIFT is 0, NONE is 16, and
		/// NUM_MODIFIERS is 17, the count of members before it. The enum crosses the P/Invoke
		/// boundary as its integer value, so inserting or reordering members changes what the
		/// native side receives.
		/// </summary>
		public enum MODIFIER {
			LEFT_SHIFT,
			RIGHT_SHIFT,
			LEFT_CTRL,
			RIGHT_CTRL,
			LEFT_ALT,
			RIGHT_ALT,
			LEFT_CMD,
			RIGHT_CMD,
			NUM_LOCK,
			CAPS_LOCK,
			SCROLL_LOCK,
			ALT_GR,
			ANY_SHIFT,
			ANY_CTRL,
			ANY_ALT,
			ANY_CMD,
			NONE,
			NUM_MODIFIERS,
		}

		/// <summary>
		/// Backed by uint and numbered from 0 in order: UNKNOWN is 0, ESC is 1, F1 is 2, and
		/// NUM_KEYS comes out as 134, the number of members before it. These values are passed to
		/// and returned from native calls as raw numbers, so member order must stay as it is.
		/// </summary>
		public enum KEY : uint {
			UNKNOWN,
			ESC,
			F1,
			F2,
			F3,
			F4,
			F5,
			F6,
			F7,
			F8,
			F9,
			F10,
			F11,
			F12,
			PRINTSCREEN,
			SCROLL_LOCK,
			PAUSE,
			BACK_QUOTE,
			DIGIT_1,
			DIGIT_2,
			DIGIT_3,
			DIGIT_4,
			DIGIT_5,
			DIGIT_6,
			DIGIT_7,
			DIGIT_8,
			DIGIT_9,
			DIGIT_0,
			MINUS,
			EQUALS,
			BACKSPACE,
			TAB,
			Q,
			W,
			E,
			R,
			T,
			Y,
			U,
			I,
			O,
			P,
			LEFT_BRACKET,
			RIGHT_BRACKET,
			ENTER,
			CAPS_LOCK,
			A,
			S,
			D,
			F,
			G,
			H,
			J,
			K,
			L,
			SEMICOLON,
			QUOTE,
			BACK_SLASH,
			LEFT_SHIFT,
			LESS,
			Z,
			X,
			C,
			V,
			B,
			N,
			M,
			COMMA,
			DOT,
			SLASH,
			RIGHT_SHIFT,
			LEFT_CTRL,
			LEFT_CMD,
			LEFT_ALT,
			SPACE,
			RIGHT_ALT,
			RIGHT_CMD,
			MENU,
			RIGHT_CTRL,
			INSERT,
			DELETE,
			HOME,
			END,
			PGUP,
			PGDOWN,
			UP,
			LEFT,
			DOWN,
			RIGHT,
			NUM_LOCK,
			NUMPAD_DIVIDE,
			NUMPAD_MULTIPLY,
			NUMPAD_MINUS,
			NUMPAD_DIGIT_7,
			NUMPAD_DIGIT_8,
			NUMPAD_DIGIT_9,
			NUMPAD_PLUS,
			NUMPAD_DIGIT_4,
			NUMPAD_DIGIT_5,
			NUMPAD_DIGIT_6,
			NUMPAD_DIGIT_1,
			NUMPAD_DIGIT_2,
			NUMPAD_DIGIT_3,
			NUMPAD_ENTER,
			NUMPAD_DIGIT_0,
			NUMPAD_DOT,
			ANY_SHIFT,
			ANY_CTRL,
			ANY_ALT,
			ANY_CMD,
			ANY_UP,
			ANY_LEFT,
			ANY_DOWN,
			ANY_RIGHT,
			ANY_ENTER,
			ANY_DELETE,
			ANY_INSERT,
			ANY_HOME,
			ANY_END,
			ANY_PGUP,
			ANY_PGDOWN,
			ANY_DIGIT_1,
			ANY_DIGIT_2,
			ANY_DIGIT_3,
			ANY_DIGIT_4,
			ANY_DIGIT_5,
			ANY_DIGIT_6,
			ANY_DIGIT_7,
			ANY_DIGIT_8,
			ANY_DIGIT_9,
			ANY_DIGIT_0,
			ANY_MINUS,
			ANY_EQUALS,
			ANY_DOT,
			NUM_KEYS,
		}

		/// <summary>
		/// Numbered in order: UNKNOWN 0, LEFT 1, MIDDLE 2, RIGHT 3, DCLICK 4, AUX_0 to AUX_3 are 5
		/// to 8, and MOUSE_NUM_BUTTONS is 9. The value is passed unchanged to the native button
		/// queries.
		/// </summary>
		public enum MOUSE_BUTTON {
			UNKNOWN,
			LEFT,
			MIDDLE,
			RIGHT,
			DCLICK,
			AUX_0,
			AUX_1,
			AUX_2,
			AUX_3,
			MOUSE_NUM_BUTTONS,
		}

		/// <summary>
		/// GRAB is 0, SOFT is 1 and USER is 2. MouseHandle reads and writes these values through
		/// the native getter and setter.
		/// </summary>
		public enum MOUSE_HANDLE {
			GRAB,
			SOFT,
			USER,
		}

		/// <summary>
		/// Numbered from UNKNOWN at 0 to THROTTLE at 8.
		/// </summary>
		public enum DEVICE_TYPE {
			UNKNOWN,
			GAME_CONTROLLER,
			WHEEL,
			ARCADE_STICK,
			FLIGHT_STICK,
			DANCE_PAD,
			GUITAR,
			DRUM_KIT,
			THROTTLE,
		}
		/// <summary>
		/// The first argument to AddCallback, RemoveCallback and ClearCallbacks. Values run from
		/// MOUSE_DOWN at 0 to IMMEDIATE_INPUT at 12, and NUM_CALLBACKS is 13.
		/// </summary>
		public enum CALLBACK_INDEX {
			MOUSE_DOWN,
			MOUSE_UP,
			MOUSE_WHEEL,
			MOUSE_WHEEL_HORIZONTAL,
			MOUSE_MOTION,
			KEY_DOWN,
			KEY_UP,
			KEY_REPEAT,
			TEXT_PRESS,
			TOUCH_DOWN,
			TOUCH_UP,
			TOUCH_MOTION,
			IMMEDIATE_INPUT,
			NUM_CALLBACKS,
		}

		/// <summary>
		/// Every import in this class names the same library and uses the Cdecl convention. The
		/// entry point defaults to the method name, so renaming any extern method breaks the
		/// lookup, and this only surfaces when that method is first called.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setEventsFilter(IntPtr func);

		/// <summary>
		/// I1 marshals the bool as a single byte. Without it, the default bool marshaling would
		/// read a four-byte value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isModifierEnabled(MODIFIER modifier);

		/// <summary>
		/// The marshaler is located at run time from this type-name string; the '+' names
		/// UTF8Marshaler as a type nested inside Dravorix.Wrapper. A renamed type therefore fails
		/// only when the call runs, not at compile time.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Input_getModifierName(MODIFIER modifier);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern MODIFIER Input_getModifierByName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isKeyPressed(KEY key);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isKeyDown(KEY key);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isKeyUp(KEY key);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isKeyText(KEY key);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_getKeyEvent(KEY key);

		/// <summary>
		/// Returns the address of an array of event pointers in events and its element count in
		/// events_size. GetKeyEvents returns the Int32 result to its caller unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Input_getKeyEvents(KEY key, out IntPtr events, out Int32 events_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Input_getKeyLocalName(KEY key);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Input_getKeyName(KEY key);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern KEY Input_getKeyByName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern UInt32 Input_keyToUnicode(KEY key);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern KEY Input_unicodeToKey(UInt32 unicode);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isMouseButtonDown(MOUSE_BUTTON button);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isMouseButtonPressed(MOUSE_BUTTON button);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isMouseButtonUp(MOUSE_BUTTON button);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_getMouseButtonEvent(MOUSE_BUTTON button);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Input_getMouseButtonEvents(MOUSE_BUTTON button, out IntPtr events, out Int32 events_size);

		/// <summary>
		/// The native side writes the ivec2 straight into the caller's out variable, so no struct
		/// is returned by value across the boundary.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_getForceMousePosition(out ivec2 ret);

		/// <summary>
		/// 'in' passes the ivec2 by read-only reference rather than copying it as an argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMousePosition(in ivec2 position);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_getMousePosition(out ivec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_getMouseDeltaPosition(out ivec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_getMouseDeltaRaw(out ivec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Input_getMouseWheel();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Input_getMouseWheelHorizontal();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Input_getMouseButtonName(MOUSE_BUTTON button);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern MOUSE_BUTTON Input_getMouseButtonByName([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseHandle(MOUSE_HANDLE handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern MOUSE_HANDLE Input_getMouseHandle();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isTouchDown(Int32 index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isTouchPressed(Int32 index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isTouchUp(Int32 index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_getTouchPosition(Int32 index, out ivec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_getTouchDelta(Int32 index, out ivec2 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_getTouchEvent(Int32 index);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Input_getTouchEvents(Int32 index, out IntPtr events, out Int32 events_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Input_getCountGamePads();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_getGamePad(Int32 num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Input_getCountActiveGamePads();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_getActiveGamePad(Int32 num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isEmptyClipboard();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setClipboard([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string clipboard);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Input_getClipboard();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseGrab([MarshalAs(UnmanagedType.I1)] bool grab);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isMouseGrab();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseCursorHide([MarshalAs(UnmanagedType.I1)] bool hide);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isMouseCursorHide();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseCursorSystem([MarshalAs(UnmanagedType.I1)] bool system);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isMouseCursorSystem();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseCursorNeedUpdate([MarshalAs(UnmanagedType.I1)] bool update);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_isMouseCursorNeedUpdate();

		/// <summary>
		/// HandleRef carries the native pointer together with its managed owner, which keeps the
		/// owner from being collected until the call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseCursorSkinCustom(HandleRef image);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseCursorSkinSystem();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseCursorSkinDefault();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_setMouseCursorCustom(HandleRef image, Int32 x, Int32 y);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_clearMouseCursorCustom();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_updateMouseCursor();

		/// <summary>
		/// The five addCallback entries differ only in which delegate shape the caller registers.
		/// func is the native-callable pointer, and handle is the GCHandle converted to IntPtr.
		/// AddCallback treats a zero return as failure.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_addCallback0(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_addCallback1(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_addCallback2(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_addCallback3(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Input_addCallback4(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool Input_removeCallback(CALLBACK_INDEX callback, IntPtr id);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_clearCallbacks(CALLBACK_INDEX callback);

		/// <summary>
		/// Uses the same out-array-and-count shape as the per-key, per-button and per-touch event
		/// queries, with a frame number selecting the buffer.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Int32 Input_getEventsBuffer(Int32 frame, out IntPtr events, out Int32 events_size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Input_sendEvent(HandleRef e);

		private static GCHandle eventsFilterHandle;

		/// <summary>
		/// UnmanagedFunctionPointer with Cdecl makes the pointer produced for this delegate match
		/// the convention the native side calls with. The event argument is built by the
		/// InputEventMarshaler nested in Dravorix.Wrapper, and the int result goes back to native
		/// code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate int EventsFilterCallback([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+InputEventMarshaler")] InputEvent e);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate(MOUSE_BUTTON button);

		/// <summary>
		/// The parameter order is dy first, then dx, and native code supplies the arguments in that
		/// order.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback1Delegate(int dy, int dx);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback2Delegate(KEY key);

		/// <summary>
		/// Receives a raw UInt32 code rather than a KEY.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback3Delegate(UInt32 c);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback4Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+InputEventMarshaler")] InputEvent e);

		
		public static bool IsModifierEnabled(MODIFIER modifier) {
			return Input_isModifierEnabled(modifier);
		}

		public static string GetModifierName(MODIFIER modifier) {
			return Input_getModifierName(modifier);
		}

		public static MODIFIER GetModifierByName(string name) {
			return Input_getModifierByName(name);
		}

		/// <summary>
		/// Each of these key queries forwards the key unchanged and returns the native one-byte
		/// bool.
		/// </summary>
		public static bool IsKeyPressed(KEY key) {
			return Input_isKeyPressed(key);
		}

		public static bool IsKeyDown(KEY key) {
			return Input_isKeyDown(key);
		}

		public static bool IsKeyUp(KEY key) {
			return Input_isKeyUp(key);
		}

		public static bool IsKeyText(KEY key) {
			return Input_isKeyText(key);
		}

		/// <summary>
		/// Fills events with one InputEventKeyboard per pointer in the native array and returns the
		/// native Int32 result. The returned value comes from the native call and is not the number
		/// of items added.
		/// </summary>
		public static int GetKeyEvents(Input.KEY key, System.Collections.Generic.ICollection<InputEventKeyboard> events) {
			// Clearing happens before the native call, so entries from an earlier call never
			// remain. A null collection throws here, before any native work.
			events.Clear();
			// Starting at Zero gives the finally block a defined pointer even if the native call
			// throws before assigning it.
			IntPtr E_events = IntPtr.Zero;
			int E_events_size = 0;
			int E_result;
			try {
				E_result = Input_getKeyEvents(key,out E_events,out E_events_size);
				for (int i = 0; i < E_events_size; i++) {
					// Element i is read at E_events plus i times the pointer size. In a 64-bit
					// process the stride is 8, so three events are read at offsets 0, 8 and 16.
					IntPtr tmp = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(E_events, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					events.Add(new InputEventKeyboard(tmp));
				}
			}
			finally {
				// Runs even if wrapping or Add throws. In that case the collection keeps the items
				// added so far, and the array pointer is still handed to DeleteUtils.
				DeleteUtils.delete_InputEventKeyboard_array(E_events);
			}
			return E_result;
		}


		public static string GetKeyLocalName(KEY key) {
			return Input_getKeyLocalName(key);
		}

		public static string GetKeyName(KEY key) {
			return Input_getKeyName(key);
		}

		public static KEY GetKeyByName(string name) {
			return Input_getKeyByName(name);
		}

		/// <summary>
		/// KeyToUnicode and UnicodeToKey pass plain numbers both ways, with no conversion on the
		/// managed side.
		/// </summary>
		public static UInt32 KeyToUnicode(KEY key) {
			return Input_keyToUnicode(key);
		}

		public static KEY UnicodeToKey(UInt32 unicode) {
			return Input_unicodeToKey(unicode);
		}

		public static bool IsMouseButtonDown(MOUSE_BUTTON button) {
			return Input_isMouseButtonDown(button);
		}

		public static bool IsMouseButtonPressed(MOUSE_BUTTON button) {
			return Input_isMouseButtonPressed(button);
		}

		public static bool IsMouseButtonUp(MOUSE_BUTTON button) {
			return Input_isMouseButtonUp(button);
		}

		/// <summary>
		/// Follows the same clear, read, wrap and delete pattern as GetKeyEvents, but builds
		/// InputEventMouseButton objects and frees the array with the mouse-button deleter.
		/// </summary>
		public static int GetMouseButtonEvents(Input.MOUSE_BUTTON button, System.Collections.Generic.ICollection<InputEventMouseButton> events) {
			events.Clear();
			IntPtr E_events = IntPtr.Zero;
			int E_events_size = 0;
			int E_result;
			try {
				E_result = Input_getMouseButtonEvents(button,out E_events,out E_events_size);
				for (int i = 0; i < E_events_size; i++) {
					IntPtr tmp = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(E_events, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					events.Add(new InputEventMouseButton(tmp));
				}
			}
			finally {
				DeleteUtils.delete_InputEventMouseButton_array(E_events);
			}
			return E_result;
		}

		/// <summary>
		/// Declares a local, lets the native call fill it through out, and returns the copy.
		/// </summary>
		public static ivec2 GetForceMousePosition() {
			ivec2 E_result;
			Input_getForceMousePosition(out E_result);
			return E_result;
		}

		internal static void InternalSetMousePosition(in ivec2 position) {
			Input_setMousePosition(in position);
		}

		internal static ivec2 InternalGetMousePosition() {
			ivec2 E_result;
			Input_getMousePosition(out E_result);
			return E_result;
		}

		/// <summary>
		/// Each read makes a fresh native call and returns a new ivec2. Assignment forwards the
		/// value by read-only reference through InternalSetMousePosition.
		/// </summary>
		public static ivec2 MousePosition {
			get { return InternalGetMousePosition(); }
			set { InternalSetMousePosition(in value); }
		}
		
		internal static ivec2 InternalGetMouseDeltaPosition() {
			ivec2 E_result;
			Input_getMouseDeltaPosition(out E_result);
			return E_result;
		}

		/// <summary>
		/// Read-only. No managed setter exists for the delta values.
		/// </summary>
		public static ivec2 MouseDeltaPosition {
			get { return InternalGetMouseDeltaPosition(); }
		}
		
		internal static ivec2 InternalGetMouseDeltaRaw() {
			ivec2 E_result;
			Input_getMouseDeltaRaw(out E_result);
			return E_result;
		}

		public static ivec2 MouseDeltaRaw {
			get { return InternalGetMouseDeltaRaw(); }
		}
		
		internal static int InternalGetMouseWheel() {
			return Input_getMouseWheel();
		}

		/// <summary>
		/// Each read returns the native wheel value as a plain int.
		/// </summary>
		public static int MouseWheel {
			get { return InternalGetMouseWheel(); }
		}
		
		internal static int InternalGetMouseWheelHorizontal() {
			return Input_getMouseWheelHorizontal();
		}

		public static int MouseWheelHorizontal {
			get { return InternalGetMouseWheelHorizontal(); }
		}
		
		public static string GetMouseButtonName(MOUSE_BUTTON button) {
			return Input_getMouseButtonName(button);
		}

		public static MOUSE_BUTTON GetMouseButtonByName(string name) {
			return Input_getMouseButtonByName(name);
		}

		internal static void InternalSetMouseHandle(MOUSE_HANDLE handle) {
			Input_setMouseHandle(handle);
		}

		internal static MOUSE_HANDLE InternalGetMouseHandle() {
			return Input_getMouseHandle();
		}

		/// <summary>
		/// Both the getter and the setter forward straight to native code. Values outside GRAB,
		/// SOFT and USER can be passed by casting, and nothing here checks for that.
		/// </summary>
		public static MOUSE_HANDLE MouseHandle {
			get { return InternalGetMouseHandle(); }
			set { InternalSetMouseHandle(value); }
		}
		
		/// <summary>
		/// The index is passed through without any check on the managed side.
		/// </summary>
		public static bool IsTouchDown(Int32 index) {
			return Input_isTouchDown(index);
		}

		public static bool IsTouchPressed(Int32 index) {
			return Input_isTouchPressed(index);
		}

		public static bool IsTouchUp(Int32 index) {
			return Input_isTouchUp(index);
		}

		/// <summary>
		/// Both the position and delta getters fill an out ivec2 for the given touch index.
		/// </summary>
		public static ivec2 GetTouchPosition(Int32 index) {
			ivec2 E_result;
			Input_getTouchPosition(index, out E_result);
			return E_result;
		}

		public static ivec2 GetTouchDelta(Int32 index) {
			ivec2 E_result;
			Input_getTouchDelta(index, out E_result);
			return E_result;
		}

		/// <summary>
		/// Same pattern as GetKeyEvents, with InputEventTouch wrappers and the touch-array deleter.
		/// The index selects which touch's events are returned.
		/// </summary>
		public static int GetTouchEvents(Int32 index, System.Collections.Generic.ICollection<InputEventTouch> events) {
			events.Clear();
			IntPtr E_events = IntPtr.Zero;
			int E_events_size = 0;
			int E_result;
			try {
				E_result = Input_getTouchEvents(index,out E_events,out E_events_size);
				for (int i = 0; i < E_events_size; i++) {
					IntPtr tmp = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(E_events, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					events.Add(new InputEventTouch(tmp));
				}
			}
			finally {
				DeleteUtils.delete_InputEventTouch_array(E_events);
			}
			return E_result;
		}
		
		internal static Int32 InternalGetCountGamePads() {
			return Input_getCountGamePads();
		}

		/// <summary>
		/// CountGamePads and CountActiveGamePads each forward to their own native counter; nothing
		/// on the managed side links the two values.
		/// </summary>
		public static Int32 CountGamePads {
			get { return InternalGetCountGamePads(); }
		}
		
		internal static Int32 InternalGetCountActiveGamePads() {
			return Input_getCountActiveGamePads();
		}

		public static Int32 CountActiveGamePads {
			get { return InternalGetCountActiveGamePads(); }
		}

		internal static bool InternalIsEmptyClipboard() {
			return Input_isEmptyClipboard();
		}

		public static bool IsEmptyClipboard {
			get { return InternalIsEmptyClipboard(); }
		}
		
		internal static void InternalSetClipboard(string clipboard) {
			Input_setClipboard(clipboard);
		}

		internal static string InternalGetClipboard() {
			return Input_getClipboard();
		}

		/// <summary>
		/// The string goes through the UTF8Marshaler in both directions. The setter forwards
		/// whatever value it receives, including null.
		/// </summary>
		public static string Clipboard {
			get { return InternalGetClipboard(); }
			set { InternalSetClipboard(value); }
		}
		
		internal static void InternalSetMouseGrab(bool grab) {
			Input_setMouseGrab(grab);
		}

		internal static bool InternalIsMouseGrab() {
			return Input_isMouseGrab();
		}

		/// <summary>
		/// MouseGrab, MouseCursorHide, MouseCursorSystem and MouseCursorNeedUpdate each pair a
		/// native setter and getter, with bools marshaled as one byte.
		/// </summary>
		public static bool MouseGrab {
			get { return InternalIsMouseGrab(); }
			set { InternalSetMouseGrab(value); }
		}
		
		internal static void InternalSetMouseCursorHide(bool hide) {
			Input_setMouseCursorHide(hide);
		}

		internal static bool InternalIsMouseCursorHide() {
			return Input_isMouseCursorHide();
		}

		public static bool MouseCursorHide {
			get { return InternalIsMouseCursorHide(); }
			set { InternalSetMouseCursorHide(value); }
		}
		
		internal static void InternalSetMouseCursorSystem(bool system) {
			Input_setMouseCursorSystem(system);
		}

		internal static bool InternalIsMouseCursorSystem() {
			return Input_isMouseCursorSystem();
		}

		public static bool MouseCursorSystem {
			get { return InternalIsMouseCursorSystem(); }
			set { InternalSetMouseCursorSystem(value); }
		}
		
		internal static void InternalSetMouseCursorNeedUpdate(bool update) {
			Input_setMouseCursorNeedUpdate(update);
		}

		internal static bool InternalIsMouseCursorNeedUpdate() {
			return Input_isMouseCursorNeedUpdate();
		}

		public static bool MouseCursorNeedUpdate {
			get { return InternalIsMouseCursorNeedUpdate(); }
			set { InternalSetMouseCursorNeedUpdate(value); }
		}
		
		/// <summary>
		/// Image.GetSelf supplies the HandleRef, which keeps the image wrapper reachable for the
		/// length of the call.
		/// </summary>
		public static void SetMouseCursorSkinCustom(Image image) {
			Input_setMouseCursorSkinCustom(Image.GetSelf(image));
		}

		public static void SetMouseCursorSkinSystem() {
			Input_setMouseCursorSkinSystem();
		}

		public static void SetMouseCursorSkinDefault() {
			Input_setMouseCursorSkinDefault();
		}

		/// <summary>
		/// x and y default to 0 when omitted and are forwarded with the image handle.
		/// </summary>
		public static void SetMouseCursorCustom(Image image, Int32 x = default(Int32), Int32 y = default(Int32)) {
			Input_setMouseCursorCustom(Image.GetSelf(image), x, y);
		}

		public static void ClearMouseCursorCustom() {
			Input_clearMouseCursorCustom();
		}

		public static void UpdateMouseCursor() {
			Input_updateMouseCursor();
		}

		/// <summary>
		/// Registers a delegate that takes a MOUSE_BUTTON. It returns the native id, or Zero when
		/// func is null or the native side rejects the registration.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func) {
			// A null delegate returns Zero without calling native code. That is the same value a
			// native failure produces, so callers cannot tell the two apart from the result.
			if (func == null) return IntPtr.Zero;
			// A normal GCHandle keeps the delegate reachable. The function pointer from
			// GetFunctionPointerForDelegate stays valid only while the delegate is alive.
			GCHandle funcHandle = GCHandle.Alloc(func);
			// The callback index is forwarded as given; the overload chosen by the delegate type
			// decides which native add entry receives the pointer.
			IntPtr id = Input_addCallback0(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(funcHandle));

			// When registration fails, nothing can call the pointer, so the handle is released
			// right away. A nonzero id leaves the handle allocated after this method returns.
			if (id == IntPtr.Zero) {
				funcHandle.Free();
			}
			
			// This id is the value RemoveCallback expects, together with the same callback index.
			return id;
		}

		/// <summary>
		/// Same registration steps for a delegate that receives dy and dx.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func) {
			if (func == null) return IntPtr.Zero;
			GCHandle funcHandle = GCHandle.Alloc(func);
			IntPtr id = Input_addCallback1(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(funcHandle));

			if (id == IntPtr.Zero) {
				funcHandle.Free();
			}
			
			return id;
		}

		/// <summary>
		/// Same registration steps for a delegate that receives a KEY.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback2Delegate func) {
			if (func == null) return IntPtr.Zero;
			GCHandle funcHandle = GCHandle.Alloc(func);
			IntPtr id = Input_addCallback2(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(funcHandle));

			if (id == IntPtr.Zero) {
				funcHandle.Free();
			}
			
			return id;
		}

		/// <summary>
		/// Same registration steps for a delegate that receives a UInt32 code.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback3Delegate func) {
			if (func == null) return IntPtr.Zero;
			GCHandle funcHandle = GCHandle.Alloc(func);
			IntPtr id = Input_addCallback3(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(funcHandle));

			if (id == IntPtr.Zero) {
				funcHandle.Free();
			}
			
			return id;
		}

		/// <summary>
		/// Same registration steps for a delegate that receives a marshaled InputEvent.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback4Delegate func) {
			if (func == null) return IntPtr.Zero;
			GCHandle funcHandle = GCHandle.Alloc(func);
			IntPtr id = Input_addCallback4(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(funcHandle));

			if (id == IntPtr.Zero) {
				funcHandle.Free();
			}
			
			return id;
		}
		
		/// <summary>
		/// Forwards the index and id and returns the native one-byte result. No GCHandle is freed
		/// in this method.
		/// </summary>
		public static bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id) {
			return Input_removeCallback(callback, id);
		}

		/// <summary>
		/// Forwards the callback index only; no GCHandle is touched here.
		/// </summary>
		public static void ClearCallbacks(CALLBACK_INDEX callback) {
			Input_clearCallbacks(callback);
		}

		/// <summary>
		/// Same clear, read, wrap and delete pattern, but for the event buffer of the given frame.
		/// </summary>
		public static int GetEventsBuffer(Int32 frame, System.Collections.Generic.ICollection<InputEvent> events) {
			events.Clear();
			IntPtr E_events = IntPtr.Zero;
			int E_events_size = 0;
			int E_result;
			try {
				E_result = Input_getEventsBuffer(frame,out E_events,out E_events_size);
				for (int i = 0; i < E_events_size; i++) {
					IntPtr tmp = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(E_events, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					// CreateUtils.GetInputEventFromPtr builds each element from its raw pointer,
					// whereas the typed variants call a constructor directly.
					events.Add(Dravorix.CreateUtils.GetInputEventFromPtr(tmp));
				}
			}
			finally {
				// Freed in the finally block with the InputEvent array deleter, whether or not
				// building the list succeeds.
				DeleteUtils.delete_InputEvent_array(E_events);
			}
			return E_result;
		}

		/// <summary>
		/// InputEvent.GetSelf supplies the HandleRef for the event passed to native code, keeping
		/// its wrapper reachable until the call returns.
		/// </summary>
		public static void SendEvent(InputEvent e) {
			Input_sendEvent(InputEvent.GetSelf(e));
		}

	}
}
