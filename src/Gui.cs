/*
 * Wraps one native GUI object, reached through P/Invoke calls into a single native library with
 * the Cdecl convention. Each instance stores a HandleRef to a native pointer, and nearly every
 * member passes that handle plus its arguments to a matching exported function, returning the
 * result unchanged or turning a returned widget pointer into a managed Widget through CreateUtils.
 * Equality and hashing use the pointer the native side reports from Gui_getPtr, not managed
 * identity. The finalizer releases the native side once through Gui_dtor, guarded by a flag.
 * Update callbacks keep delegates alive with a GCHandle handed to native code next to the function
 * pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dravorix;
namespace Dravorix
{
	public partial class Gui
	{
		/// <summary>
		/// Native handle for this wrapper. Because it is a HandleRef, the wrapper stays reachable
		/// until each P/Invoke call that receives it returns, so the finalizer cannot run Gui_dtor
		/// while a native call on the same object is still in progress.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Callback slots numbered 0 to 15 with no gaps. NUM_CALLBACKS equals the number of real
		/// slots, so it can size an array indexed by these values or bound a loop over them.
		/// </summary>
		public enum CALLBACK_INDEX {
			SHOW = 0,
			HIDE = 1,
			FOCUS_IN = 2,
			FOCUS_OUT = 3,
			CHANGED = 4,
			CLICKED = 5,
			DOUBLE_CLICKED = 6,
			PRESSED = 7,
			RELEASED = 8,
			KEY_PRESSED = 9,
			TEXT_PRESSED = 10,
			ENTER = 11,
			LEAVE = 12,
			DRAG_MOVE = 13,
			DRAG_DROP = 14,
			REMOVE = 15,
			/// <exclude/>
			NUM_CALLBACKS = 16,
		}

		/// <summary>
		/// Orientation values 0 and 1, passed as plain ints.
		/// </summary>
		public const int VERTICAL = 0;
		public const int HORIZONTAL = 1;
		/// <summary>
		/// Validator kinds run 0 to 4 in sequence, so they are mutually exclusive choices, not
		/// bits. OR-ing two of them gives a different member, for example VALIDATOR_INT |
		/// VALIDATOR_UINT == 3 == VALIDATOR_FLOAT.
		/// </summary>
		public const int VALIDATOR_ANY = 0;
		public const int VALIDATOR_INT = 1;
		public const int VALIDATOR_UINT = 2;
		public const int VALIDATOR_FLOAT = 3;
		public const int VALIDATOR_ASCII = 4;
		/// <summary>
		/// Attach options are powers of two and can be combined with bitwise OR. For example,
		/// ATTACH_LOG10 | ATTACH_MAX_EXPAND == 5, and each option is tested with &amp;.
		/// </summary>
		public const int ATTACH_LOG10 = 1;
		public const int ATTACH_MIN_EXPAND = 2;
		public const int ATTACH_MAX_EXPAND = 4;
		/// <summary>
		/// Alignment values are single bits from 1 to 256, so they combine into one int. For
		/// example, ALIGN_LEFT | ALIGN_TOP == 10, and (10 &amp; ALIGN_TOP) != 0 tests for the top
		/// bit.
		/// </summary>
		public const int ALIGN_CENTER = 1;
		public const int ALIGN_LEFT = 2;
		public const int ALIGN_RIGHT = 4;
		public const int ALIGN_TOP = 8;
		public const int ALIGN_BOTTOM = 16;
		public const int ALIGN_EXPAND = 32;
		public const int ALIGN_OVERLAP = 64;
		public const int ALIGN_BACKGROUND = 128;
		public const int ALIGN_FIXED = 256;
		/// <summary>
		/// One bit per color channel. BUFFER_ALL is 15, which is 1 | 2 | 4 | 8, all four channel
		/// bits together.
		/// </summary>
		public const int BUFFER_RED = 1;
		public const int BUFFER_GREEN = 2;
		public const int BUFFER_BLUE = 4;
		public const int BUFFER_ALPHA = 8;
		public const int BUFFER_ALL = 15;
		/// <summary>
		/// Blend factors are a sequence from 0 to 10, not flags, so each value names exactly one
		/// factor and values must not be OR-ed together.
		/// </summary>
		public const int BLEND_NONE = 0;
		public const int BLEND_ZERO = 1;
		public const int BLEND_ONE = 2;
		public const int BLEND_SRC_COLOR = 3;
		public const int BLEND_ONE_MINUS_SRC_COLOR = 4;
		public const int BLEND_SRC_ALPHA = 5;
		public const int BLEND_ONE_MINUS_SRC_ALPHA = 6;
		public const int BLEND_DEST_COLOR = 7;
		public const int BLEND_ONE_MINUS_DEST_COLOR = 8;
		public const int BLEND_DEST_ALPHA = 9;
		public const int BLEND_ONE_MINUS_DEST_ALPHA = 10;
		/// <summary>
		/// Cursor kinds are numbered 0 to 10. NUM_CURSORS is 11, one past the last valid kind,
		/// which makes it usable as a count or an exclusive upper bound.
		/// </summary>
		public const int CURSOR_NONE = 0;
		public const int CURSOR_ARROW = 1;
		public const int CURSOR_NA = 2;
		public const int CURSOR_DND = 3;
		public const int CURSOR_WIDTH = 4;
		public const int CURSOR_HEIGHT = 5;
		public const int CURSOR_NESW = 6;
		public const int CURSOR_NWSE = 7;
		public const int CURSOR_MOVE = 8;
		public const int CURSOR_ROTATE = 9;
		public const int CURSOR_SCALE = 10;
		public const int NUM_CURSORS = 11;
		/// <summary>
		/// Mouse state bits. MOUSE_BUTTON_MASK is 7, which is LEFT | MIDDLE | RIGHT and leaves out
		/// the double-click bit 8. For example, a state of 9 (left plus double-click) masked with 7
		/// gives 1, the left button alone.
		/// </summary>
		public const int MOUSE_MASK_LEFT = 1;
		public const int MOUSE_MASK_MIDDLE = 2;
		public const int MOUSE_MASK_RIGHT = 4;
		public const int MOUSE_MASK_DCLICK = 8;
		public const int MOUSE_BUTTON_MASK = 7;

		/// <summary>
		/// Set to true the first time DeleteNativeObject runs, so Gui_dtor is reached at most once
		/// per wrapper instance.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Shared wrapper around the pointer from Gui_createEmptyPtr. It is created lazily by
		/// EmptyPtr on first use and then reused for every null argument passed through GetSelf.
		/// </summary>
		private static Gui empty_class;
		/// <summary>
		/// Every import in this type binds to this same library by name with the Cdecl convention.
		/// Each declared signature must match the native export exactly, or arguments and return
		/// values are misread.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getCurrent();
		/// <summary>
		/// This string parameter has no MarshalAs attribute, so it uses the default string
		/// marshalling, unlike the other string parameters here, which go through UTF8Marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_create(string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_createEmptyPtr();
		/// <summary>
		/// Wraps an existing native pointer without calling into native code. Each wrapper built
		/// this way has its own finalizer, which will later pass the same pointer to Gui_dtor.
		/// </summary>
		internal Gui(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Converts a possibly null wrapper into a handle fit for a native call. A real Gui yields
		/// its own handle; null yields the shared empty handle instead of a default HandleRef, so
		/// native code always receives a pointer produced by the library itself.
		/// </summary>
		internal static HandleRef GetSelf(Gui obj)
		{
			if (obj != null)
			{
				return obj.self;
			}
			else
			{
				return EmptyPtr;
			}
		}

		/// <summary>
		/// Lazily creates the shared empty wrapper on first access. Later accesses return the same
		/// handle without another native allocation.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null)
				{
					empty_class = new Gui(Gui_createEmptyPtr());
				}
				return empty_class.self;
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getPtr(HandleRef self);
		/// <summary>
		/// Asks the native side for the underlying pointer each time it is called. Equals and
		/// GetHashCode both rely on this value rather than on the stored HandleRef.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return Gui_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isValidPtr(HandleRef self);
		/// <summary>
		/// Validity is decided entirely by the native side on every read, and the result is
		/// marshalled as a one-byte bool. The implicit bool conversion below depends on this
		/// property.
		/// </summary>
		public virtual bool IsValidPtr { get { return Gui_isValidPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isNullPtr(HandleRef self);
		/// <summary>
		/// Native check for a null pointer, read on every access. It is separate from IsValidPtr,
		/// which is asked through its own native entry point.
		/// </summary>
		public virtual bool IsNullPtr { get { return Gui_isNullPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_deleteLaterPtr(HandleRef self);
		/// <summary>
		/// Queues native-side deletion through its own entry point. This is independent of the
		/// finalizer path and does not set the disposed flag.
		/// </summary>
		public virtual void DeleteLater()
		{
			Gui_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isDeletedPtr(HandleRef self);
		/// <summary>
		/// Reports the native deleted state. Its result reflects calls such as DeleteLater or
		/// DeleteForce made on the same native object.
		/// </summary>
		public virtual bool IsDeleted { get { return Gui_isDeletedPtr(self); } }

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Immediate native-side deletion through its own entry point. Like DeleteLater, it leaves
		/// the managed disposed flag unchanged, so the finalizer still calls Gui_dtor later.
		/// </summary>
		public virtual void DeleteForce()
		{
			Gui_deleteForcePtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_dtor(HandleRef self);

		/// <summary>
		/// Runs on the finalizer thread when the wrapper is collected and routes through the
		/// virtual DeleteNativeObject, so a subclass override takes effect here too.
		/// </summary>
		~Gui()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Single release point for the native object. It is virtual so derived wrappers can change
		/// how release happens.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			// The flag is checked and set before Gui_dtor is called, so a second call returns
			// early. Without this, the same native pointer could be passed to Gui_dtor twice.
			if (disposed) return;
			disposed = true;
			Gui_dtor(self);
		}

		/// <summary>
		/// Equality between wrappers means they share a native pointer, not that they are the same
		/// managed object. Two null references compare equal, while null and a non-null wrapper do
		/// not.
		/// </summary>
		public static bool operator ==(Gui left, Gui right)
		{
			// The 'is null' pattern is used here instead of ==, so this overloaded operator does
			// not call itself recursively.
			if (left is null)
			{
				return (right is null);
			}
			else
			{
				// Delegates to Equals(Gui), which compares the pointers reported by Gui_getPtr.
				// Two separate wrappers around one native object therefore compare equal.
				return left.Equals(right);
			}
		}

		public static bool operator !=(Gui left, Gui right)
		{
			// Defined as the exact negation of ==, so the two operators can never disagree.
			return !(left == right);
		}

		/// <summary>
		/// Lets a Gui be used directly as a condition. A null reference gives false without a
		/// native call; otherwise the result is whatever IsValidPtr reports from native code.
		/// </summary>
		public static implicit operator bool(Gui obj)
		{
			return !(obj is null) && obj.IsValidPtr;
		}
		/// <summary>
		/// Returns false for null before any native call is made, then compares the two native
		/// pointers, which costs two native calls.
		/// </summary>
		public bool Equals(Gui other)
		{
			if (other is null)
			{
				return false;
			}
			return Gui_getPtr(self) == Gui_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			// The 'as' cast turns any object that is not a Gui into null, so Equals(Gui) returns
			// false for it.
			return Equals(obj as Gui);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so wrappers that are equal also
		/// produce equal hash codes, as dictionaries and sets require.
		/// </summary>
		public override int GetHashCode()
		{
			return Gui_getPtr(self).GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_enable(HandleRef self);
		/// <summary>
		/// Forwards to native code; this is a separate entry point from setting the Enabled
		/// property.
		/// </summary>
		public void Enable()
		{
			Gui_enable(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_disable(HandleRef self);
		/// <summary>
		/// Native counterpart to Enable, also separate from the Enabled property setter.
		/// </summary>
		public void Disable()
		{
			Gui_disable(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_destroy(HandleRef self);
		/// <summary>
		/// Forwards the destroy request to native code. It does not touch the disposed flag or the
		/// managed wrapper.
		/// </summary>
		public void Destroy()
		{
			Gui_destroy(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_update(HandleRef self);
		/// <summary>
		/// Forwards an update request for this GUI to native code.
		/// </summary>
		public void Update()
		{
			Gui_update(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_render(HandleRef self, int custom_mouse_buttons);
		/// <summary>
		/// The mouse-button int is passed unchanged to a separate native entry point from the
		/// parameterless overload below. It is not checked against the MOUSE_MASK bits in this
		/// method.
		/// </summary>
		public void Render(int custom_mouse_buttons)
		{
			Gui_render(self, custom_mouse_buttons);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_render_1(HandleRef self);
		/// <summary>
		/// The suffix _1 marks the native export for this parameterless overload.
		/// </summary>
		public void Render()
		{
			Gui_render_1(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_focusGained(HandleRef self);
		/// <summary>
		/// Informs native code that focus was gained; nothing is changed on the managed side.
		/// </summary>
		public void FocusGained()
		{
			Gui_focusGained(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_focusLost(HandleRef self);
		/// <summary>
		/// Counterpart to FocusGained, also forwarded as is.
		/// </summary>
		public void FocusLost()
		{
			Gui_focusLost(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isHover(HandleRef self, int global_pos_x, int global_pos_y);
		/// <summary>
		/// Coordinates are passed in the global space named by the parameters, and the result comes
		/// back as a one-byte bool.
		/// </summary>
		public bool IsHover(int global_pos_x, int global_pos_y)
		{
			return Gui_isHover(self, global_pos_x, global_pos_y);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getWidgetIntersection(HandleRef self, int global_pos_x, int global_pos_y);
		/// <summary>
		/// The native call returns a raw widget pointer, and CreateUtils turns it into a managed
		/// Widget.
		/// </summary>
		public Widget GetWidgetIntersection(int global_pos_x, int global_pos_y)
		{
			return CreateUtils.GetWidgetFromPtr(Gui_getWidgetIntersection(self, global_pos_x, global_pos_y));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getUnderCursorWidget(HandleRef self);
		/// <summary>
		/// Same pointer-to-widget conversion as GetWidgetIntersection, but with no coordinates
		/// supplied from the managed side.
		/// </summary>
		public Widget GetUnderCursorWidget()
		{
			return CreateUtils.GetWidgetFromPtr(Gui_getUnderCursorWidget(self));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getFocusGui();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getGuiIntersection(int global_pos_x, int global_pos_y);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getUnderCursorGui();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getWorldGuiInstances(out IntPtr ret_instances, out int ret_instances_size);
		/// <summary>
		/// Fills the caller's collection with one new wrapper for each native GUI pointer returned
		/// in a temporary native array. The array is given back to DeleteUtils whether or not
		/// copying succeeds.
		/// </summary>
		public static void GetWorldGuiInstances(ICollection<Gui> ret_instances)
		{
			// The collection is emptied first, so afterwards it holds only this call's results. If
			// the native call throws, the collection is left empty.
			ret_instances.Clear();
			// Both outputs start out empty so the finally block has a defined pointer even when
			// the native call fails before assigning it.
			IntPtr ret_instances_ptr = IntPtr.Zero;
			int ret_instances_size = 0;
			try
			{
				Gui_getWorldGuiInstances(out ret_instances_ptr, out ret_instances_size);
				// The native side reports the element count. A count of zero skips the loop and
				// adds nothing.
				for (int i = 0; i < ret_instances_size; i++)
				{
					// Each element is pointer-sized, so its byte offset is i times that size. On a
					// 64-bit process element 3 starts at 3 * 8 = 24 bytes from the array start.
					IntPtr el = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(ret_instances_ptr, i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
					// Each element becomes a separate managed wrapper, each with its own finalizer
					// and disposed flag.
					ret_instances.Add(new Gui(el));
				}
			}
			finally
			{
				// Runs even if a native call or Add throws. It receives IntPtr.Zero when the
				// native call never assigned the array pointer.
				DeleteUtils.delete_Gui_array(ret_instances_ptr);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		/// <summary>
		/// The protected Internal* methods carry the native calls behind each public property, so
		/// derived classes can reuse them directly.
		/// </summary>
		protected void InternalSetEnabled(bool enabled)
		{
			Gui_setEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isEnabled(HandleRef self);
		protected bool InternalIsEnabled()
		{
			return Gui_isEnabled(self);
		}

		/// <summary>
		/// Every get and set crosses into native code; no value is cached on the managed side.
		/// </summary>
		public bool Enabled
		{
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setHidden(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool hidden);
		protected void InternalSetHidden(bool hidden)
		{
			Gui_setHidden(self, hidden);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isHidden(HandleRef self);
		protected bool InternalIsHidden()
		{
			return Gui_isHidden(self);
		}

		public bool Hidden
		{
			get { return InternalIsHidden(); }
			set { InternalSetHidden(value); }
		}

		/// <summary>
		/// The 'in' modifier passes the struct by read-only reference, so the native side receives
		/// a pointer to the caller's ivec2 rather than a copy.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setSize(HandleRef self, in ivec2 size);
		protected void InternalSetSize(in ivec2 size)
		{
			Gui_setSize(self, size);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getSize(HandleRef self, out ivec2 ret);
		/// <summary>
		/// Native code writes the size into the out struct, which is then returned by value.
		/// </summary>
		protected ivec2 InternalGetSize()
		{
			Gui_getSize(self, out var result);
			return result;
		}

		/// <summary>
		/// Each read makes a fresh native call and returns a copy. Changing a field of the returned
		/// ivec2 does not resize the GUI; assign the whole property instead.
		/// </summary>
		public ivec2 Size
		{
			get { return InternalGetSize(); }
			set { InternalSetSize(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setPosition(HandleRef self, in ivec2 position);
		/// <summary>
		/// Position is sent by read-only reference, the same way as Size.
		/// </summary>
		protected void InternalSetPosition(in ivec2 position)
		{
			Gui_setPosition(self, position);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getPosition(HandleRef self, out ivec2 ret);
		protected ivec2 InternalGetPosition()
		{
			Gui_getPosition(self, out var result);
			return result;
		}

		/// <summary>
		/// As with Size, changing a field of the returned ivec2 has no effect until the whole
		/// property is assigned.
		/// </summary>
		public ivec2 Position
		{
			get { return InternalGetPosition(); }
			set { InternalSetPosition(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getWidth(HandleRef self);
		protected int InternalGetWidth()
		{
			return Gui_getWidth(self);
		}

		/// <summary>
		/// Read-only, answered by its own native getter rather than derived from Size on the
		/// managed side.
		/// </summary>
		public int Width
		{
			get { return InternalGetWidth(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getHeight(HandleRef self);
		protected int InternalGetHeight()
		{
			return Gui_getHeight(self);
		}

		/// <summary>
		/// Read-only, with its own native getter, like Width.
		/// </summary>
		public int Height
		{
			get { return InternalGetHeight(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setWinHandle(HandleRef self, ulong handle);
		/// <summary>
		/// The handle travels as a 64-bit unsigned integer in both directions.
		/// </summary>
		protected void InternalSetWinHandle(ulong handle)
		{
			Gui_setWinHandle(self, handle);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern ulong Gui_getWinHandle(HandleRef self);
		protected ulong InternalGetWinHandle()
		{
			return Gui_getWinHandle(self);
		}

		/// <summary>
		/// Both directions pass the raw ulong through without any conversion.
		/// </summary>
		public ulong WinHandle
		{
			get { return InternalGetWinHandle(); }
			set { InternalSetWinHandle(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setWorldObject(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool val);
		/// <summary>
		/// The bool is marshalled as a single byte, matching the U1 used on the getter's return.
		/// </summary>
		protected void InternalSetWorldObject(bool val)
		{
			Gui_setWorldObject(self, val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isWorldObject(HandleRef self);
		protected bool InternalIsWorldObject()
		{
			return Gui_isWorldObject(self);
		}

		/// <summary>
		/// Stored and reported entirely by native code through this pair of entry points.
		/// </summary>
		public bool WorldObject
		{
			get { return InternalIsWorldObject(); }
			set { InternalSetWorldObject(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setColor(HandleRef self, in vec4 color);
		/// <summary>
		/// Four-component color passed by read-only reference.
		/// </summary>
		protected void InternalSetColor(in vec4 color)
		{
			Gui_setColor(self, color);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getColor(HandleRef self, out vec4 ret);
		protected vec4 InternalGetColor()
		{
			Gui_getColor(self, out var result);
			return result;
		}

		/// <summary>
		/// Getting returns a copy, so changing one component of the result has no effect until the
		/// property is assigned again.
		/// </summary>
		public vec4 Color
		{
			get { return InternalGetColor(); }
			set { InternalSetColor(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setTransform(HandleRef self, in mat4 transform);
		/// <summary>
		/// A full 4x4 matrix is passed by reference, which avoids copying it by value for the
		/// native call.
		/// </summary>
		protected void InternalSetTransform(in mat4 transform)
		{
			Gui_setTransform(self, transform);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getTransform(HandleRef self, out mat4 ret);
		protected mat4 InternalGetTransform()
		{
			Gui_getTransform(self, out var result);
			return result;
		}

		/// <summary>
		/// Each get copies the whole matrix out of native memory into a new managed value.
		/// </summary>
		public mat4 Transform
		{
			get { return InternalGetTransform(); }
			set { InternalSetTransform(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setExposeSpeed(HandleRef self, float speed);
		protected void InternalSetExposeSpeed(float speed)
		{
			// Float speed values go through the Expose and Fade setters unchanged; no range is
			// checked here.
			Gui_setExposeSpeed(self, speed);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getExposeSpeed(HandleRef self);
		protected float InternalGetExposeSpeed()
		{
			return Gui_getExposeSpeed(self);
		}

		public float ExposeSpeed
		{
			get { return InternalGetExposeSpeed(); }
			set { InternalSetExposeSpeed(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setFadeInSpeed(HandleRef self, float speed);
		protected void InternalSetFadeInSpeed(float speed)
		{
			Gui_setFadeInSpeed(self, speed);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getFadeInSpeed(HandleRef self);
		protected float InternalGetFadeInSpeed()
		{
			return Gui_getFadeInSpeed(self);
		}

		/// <summary>
		/// Same get/set pattern as ExposeSpeed, backed by its own native entry points.
		/// </summary>
		public float FadeInSpeed
		{
			get { return InternalGetFadeInSpeed(); }
			set { InternalSetFadeInSpeed(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setFadeOutSpeed(HandleRef self, float speed);
		protected void InternalSetFadeOutSpeed(float speed)
		{
			Gui_setFadeOutSpeed(self, speed);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getFadeOutSpeed(HandleRef self);
		protected float InternalGetFadeOutSpeed()
		{
			return Gui_getFadeOutSpeed(self);
		}

		/// <summary>
		/// Same pattern, with separate native storage for fading out.
		/// </summary>
		public float FadeOutSpeed
		{
			get { return InternalGetFadeOutSpeed(); }
			set { InternalSetFadeOutSpeed(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setDefaultSize(HandleRef self, int size);
		protected void InternalSetDefaultSize(int size)
		{
			Gui_setDefaultSize(self, size);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getDefaultSize(HandleRef self);
		protected int InternalGetDefaultSize()
		{
			return Gui_getDefaultSize(self);
		}

		/// <summary>
		/// An integer size forwarded unchanged in both directions.
		/// </summary>
		public int DefaultSize
		{
			get { return InternalGetDefaultSize(); }
			set { InternalSetDefaultSize(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setDefaultColor(HandleRef self, in vec4 color);
		protected void InternalSetDefaultColor(in vec4 color)
		{
			Gui_setDefaultColor(self, color);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getDefaultColor(HandleRef self, out vec4 ret);
		protected vec4 InternalGetDefaultColor()
		{
			Gui_getDefaultColor(self, out var result);
			return result;
		}

		/// <summary>
		/// Default color and alpha are separate properties, each with its own native getter and
		/// setter.
		/// </summary>
		public vec4 DefaultColor
		{
			get { return InternalGetDefaultColor(); }
			set { InternalSetDefaultColor(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setDefaultAlpha(HandleRef self, float alpha);
		protected void InternalSetDefaultAlpha(float alpha)
		{
			Gui_setDefaultAlpha(self, alpha);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getDefaultAlpha(HandleRef self);
		protected float InternalGetDefaultAlpha()
		{
			return Gui_getDefaultAlpha(self);
		}

		/// <summary>
		/// The alpha float is forwarded as is; no clamping happens in this wrapper.
		/// </summary>
		public float DefaultAlpha
		{
			get { return InternalGetDefaultAlpha(); }
			set { InternalSetDefaultAlpha(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setFocusedEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		protected void InternalSetFocusedEnabled(bool enabled)
		{
			Gui_setFocusedEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isFocusedEnabled(HandleRef self);
		protected bool InternalIsFocusedEnabled()
		{
			return Gui_isFocusedEnabled(self);
		}

		/// <summary>
		/// Turns the focused-state styling on or off through native code; the related color and
		/// alpha are set separately below.
		/// </summary>
		public bool FocusedEnabled
		{
			get { return InternalIsFocusedEnabled(); }
			set { InternalSetFocusedEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setFocusedPermanent(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool permanent);
		protected void InternalSetFocusedPermanent(bool permanent)
		{
			Gui_setFocusedPermanent(self, permanent);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isFocusedPermanent(HandleRef self);
		protected bool InternalIsFocusedPermanent()
		{
			return Gui_isFocusedPermanent(self);
		}

		/// <summary>
		/// A one-byte bool in both directions, like the other flag properties.
		/// </summary>
		public bool FocusedPermanent
		{
			get { return InternalIsFocusedPermanent(); }
			set { InternalSetFocusedPermanent(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setFocusedColor(HandleRef self, in vec4 color);
		protected void InternalSetFocusedColor(in vec4 color)
		{
			Gui_setFocusedColor(self, color);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getFocusedColor(HandleRef self, out vec4 ret);
		protected vec4 InternalGetFocusedColor()
		{
			Gui_getFocusedColor(self, out var result);
			return result;
		}

		/// <summary>
		/// Color used for the focused state, passed by reference as a vec4.
		/// </summary>
		public vec4 FocusedColor
		{
			get { return InternalGetFocusedColor(); }
			set { InternalSetFocusedColor(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setFocusedAlpha(HandleRef self, float alpha);
		protected void InternalSetFocusedAlpha(float alpha)
		{
			Gui_setFocusedAlpha(self, alpha);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getFocusedAlpha(HandleRef self);
		protected float InternalGetFocusedAlpha()
		{
			return Gui_getFocusedAlpha(self);
		}

		/// <summary>
		/// Alpha for the focused state, forwarded unchanged.
		/// </summary>
		public float FocusedAlpha
		{
			get { return InternalGetFocusedAlpha(); }
			set { InternalSetFocusedAlpha(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setDisabledEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		protected void InternalSetDisabledEnabled(bool enabled)
		{
			Gui_setDisabledEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isDisabledEnabled(HandleRef self);
		protected bool InternalIsDisabledEnabled()
		{
			return Gui_isDisabledEnabled(self);
		}

		/// <summary>
		/// Follows the same enabled, color, alpha grouping as the focused properties, here for the
		/// disabled state.
		/// </summary>
		public bool DisabledEnabled
		{
			get { return InternalIsDisabledEnabled(); }
			set { InternalSetDisabledEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setDisabledColor(HandleRef self, in vec4 color);
		protected void InternalSetDisabledColor(in vec4 color)
		{
			Gui_setDisabledColor(self, color);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getDisabledColor(HandleRef self, out vec4 ret);
		protected vec4 InternalGetDisabledColor()
		{
			Gui_getDisabledColor(self, out var result);
			return result;
		}

		/// <summary>
		/// Read back as a copy; set by read-only reference.
		/// </summary>
		public vec4 DisabledColor
		{
			get { return InternalGetDisabledColor(); }
			set { InternalSetDisabledColor(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setDisabledAlpha(HandleRef self, float alpha);
		protected void InternalSetDisabledAlpha(float alpha)
		{
			Gui_setDisabledAlpha(self, alpha);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getDisabledAlpha(HandleRef self);
		protected float InternalGetDisabledAlpha()
		{
			return Gui_getDisabledAlpha(self);
		}

		/// <summary>
		/// Disabled-state alpha, with no clamping on the managed side.
		/// </summary>
		public float DisabledAlpha
		{
			get { return InternalGetDisabledAlpha(); }
			set { InternalSetDisabledAlpha(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setTransparentEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		protected void InternalSetTransparentEnabled(bool enabled)
		{
			Gui_setTransparentEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isTransparentEnabled(HandleRef self);
		protected bool InternalIsTransparentEnabled()
		{
			return Gui_isTransparentEnabled(self);
		}

		/// <summary>
		/// The transparent-state group uses the same enabled, color, alpha layout as the focused
		/// and disabled groups.
		/// </summary>
		public bool TransparentEnabled
		{
			get { return InternalIsTransparentEnabled(); }
			set { InternalSetTransparentEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setTransparentColor(HandleRef self, in vec4 color);
		protected void InternalSetTransparentColor(in vec4 color)
		{
			Gui_setTransparentColor(self, color);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getTransparentColor(HandleRef self, out vec4 ret);
		protected vec4 InternalGetTransparentColor()
		{
			Gui_getTransparentColor(self, out var result);
			return result;
		}

		/// <summary>
		/// Copy on get, by-reference pass on set.
		/// </summary>
		public vec4 TransparentColor
		{
			get { return InternalGetTransparentColor(); }
			set { InternalSetTransparentColor(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setTransparentAlpha(HandleRef self, float alpha);
		protected void InternalSetTransparentAlpha(float alpha)
		{
			Gui_setTransparentAlpha(self, alpha);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getTransparentAlpha(HandleRef self);
		protected float InternalGetTransparentAlpha()
		{
			return Gui_getTransparentAlpha(self);
		}

		/// <summary>
		/// Float forwarded unchanged.
		/// </summary>
		public float TransparentAlpha
		{
			get { return InternalGetTransparentAlpha(); }
			set { InternalSetTransparentAlpha(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		protected void InternalSetToolTipEnabled(bool enabled)
		{
			Gui_setToolTipEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isToolTipEnabled(HandleRef self);
		protected bool InternalIsToolTipEnabled()
		{
			return Gui_isToolTipEnabled(self);
		}

		/// <summary>
		/// Tooltip settings start here; each one has its own native getter and setter.
		/// </summary>
		public bool ToolTipEnabled
		{
			get { return InternalIsToolTipEnabled(); }
			set { InternalSetToolTipEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipSize(HandleRef self, int size);
		protected void InternalSetToolTipSize(int size)
		{
			Gui_setToolTipSize(self, size);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getToolTipSize(HandleRef self);
		protected int InternalGetToolTipSize()
		{
			return Gui_getToolTipSize(self);
		}

		/// <summary>
		/// An int size forwarded as is.
		/// </summary>
		public int ToolTipSize
		{
			get { return InternalGetToolTipSize(); }
			set { InternalSetToolTipSize(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipWidth(HandleRef self, int width);
		protected void InternalSetToolTipWidth(int width)
		{
			Gui_setToolTipWidth(self, width);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getToolTipWidth(HandleRef self);
		protected int InternalGetToolTipWidth()
		{
			return Gui_getToolTipWidth(self);
		}

		/// <summary>
		/// This property takes no text. The GetToolTipWidth(string) method below is a different
		/// native entry point that also takes text.
		/// </summary>
		public int ToolTipWidth
		{
			get { return InternalGetToolTipWidth(); }
			set { InternalSetToolTipWidth(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipColor(HandleRef self, in vec4 color);
		protected void InternalSetToolTipColor(in vec4 color)
		{
			Gui_setToolTipColor(self, color);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_getToolTipColor(HandleRef self, out vec4 ret);
		protected vec4 InternalGetToolTipColor()
		{
			Gui_getToolTipColor(self, out var result);
			return result;
		}

		/// <summary>
		/// Tooltip color uses the same vec4 by-reference convention as the other colors.
		/// </summary>
		public vec4 ToolTipColor
		{
			get { return InternalGetToolTipColor(); }
			set { InternalSetToolTipColor(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipAlpha(HandleRef self, float alpha);
		protected void InternalSetToolTipAlpha(float alpha)
		{
			Gui_setToolTipAlpha(self, alpha);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getToolTipAlpha(HandleRef self);
		protected float InternalGetToolTipAlpha()
		{
			return Gui_getToolTipAlpha(self);
		}

		/// <summary>
		/// Alpha forwarded unchanged.
		/// </summary>
		public float ToolTipAlpha
		{
			get { return InternalGetToolTipAlpha(); }
			set { InternalSetToolTipAlpha(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipTime(HandleRef self, float time);
		protected void InternalSetToolTipTime(float time)
		{
			Gui_setToolTipTime(self, time);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float Gui_getToolTipTime(HandleRef self);
		protected float InternalGetToolTipTime()
		{
			return Gui_getToolTipTime(self);
		}

		/// <summary>
		/// A float time value forwarded unchanged.
		/// </summary>
		public float ToolTipTime
		{
			get { return InternalGetToolTipTime(); }
			set { InternalSetToolTipTime(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string text);
		/// <summary>
		/// Text is converted to UTF-8 by the custom marshaler before it reaches native code.
		/// </summary>
		protected void InternalSetToolTipText(string text)
		{
			Gui_setToolTipText(self, text);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal unsafe static extern string Gui_getToolTipText(HandleRef self);
		protected string InternalGetToolTipText()
		{
			return Gui_getToolTipText(self);
		}

		/// <summary>
		/// The getter's native string is converted back to a managed string by the same UTF-8
		/// marshaler on return.
		/// </summary>
		public string ToolTipText
		{
			get { return InternalGetToolTipText(); }
			set { InternalSetToolTipText(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipX(HandleRef self, int tooltipx);
		protected void InternalSetToolTipX(int tooltipx)
		{
			Gui_setToolTipX(self, tooltipx);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getToolTipX(HandleRef self);
		protected int InternalGetToolTipX()
		{
			return Gui_getToolTipX(self);
		}

		/// <summary>
		/// The X and Y coordinates each have a separate property with its own native calls.
		/// </summary>
		public int ToolTipX
		{
			get { return InternalGetToolTipX(); }
			set { InternalSetToolTipX(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTipY(HandleRef self, int tooltipy);
		protected void InternalSetToolTipY(int tooltipy)
		{
			Gui_setToolTipY(self, tooltipy);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getToolTipY(HandleRef self);
		protected int InternalGetToolTipY()
		{
			return Gui_getToolTipY(self);
		}

		public int ToolTipY
		{
			get { return InternalGetToolTipY(); }
			set { InternalSetToolTipY(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setToolTip(HandleRef self, int x, int y, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str);
		/// <summary>
		/// Sets position and text in a single native call instead of three separate property
		/// writes.
		/// </summary>
		public void SetToolTip(int x, int y, string str)
		{
			Gui_setToolTip(self, x, y, str);
		}

		/// <summary>
		/// The _1 suffix keeps this export apart from the parameterless ToolTipWidth getter. This
		/// one is given the text to measure.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getToolTipWidth_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str);
		public int GetToolTipWidth(string str)
		{
			return Gui_getToolTipWidth_1(self, str);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getToolTipHeight(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str);
		/// <summary>
		/// Passes the text to native code and returns the int it computes.
		/// </summary>
		public int GetToolTipHeight(string str)
		{
			return Gui_getToolTipHeight(self, str);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setMouseEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		protected void InternalSetMouseEnabled(bool enabled)
		{
			Gui_setMouseEnabled(self, enabled);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isMouseEnabled(HandleRef self);
		protected bool InternalIsMouseEnabled()
		{
			return Gui_isMouseEnabled(self);
		}

		/// <summary>
		/// Mouse-related properties start here, each mapped to its own native pair.
		/// </summary>
		public bool MouseEnabled
		{
			get { return InternalIsMouseEnabled(); }
			set { InternalSetMouseEnabled(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setMouseSprite(HandleRef self, HandleRef sprite);
		/// <summary>
		/// The sprite is turned into a handle with Widget.GetSelf before the call, the Widget
		/// counterpart of this type's GetSelf.
		/// </summary>
		protected void InternalSetMouseSprite(WidgetSprite sprite)
		{
			Gui_setMouseSprite(self, Widget.GetSelf(sprite));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getMouseSprite(HandleRef self);
		protected WidgetSprite InternalGetMouseSprite()
		{
			// The 'as' cast yields null when the converted widget is not a WidgetSprite, so a
			// result of a different widget type reads as null here.
			return CreateUtils.GetWidgetFromPtr(Gui_getMouseSprite(self)) as WidgetSprite;
		}

		public WidgetSprite MouseSprite
		{
			get { return InternalGetMouseSprite(); }
			set { InternalSetMouseSprite(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setMouseCursor(HandleRef self, int cursor);
		protected void InternalSetMouseCursor(int cursor)
		{
			// The cursor is a plain int. The CURSOR_ constants in this class are ints from 0 to
			// NUM_CURSORS - 1, but this method does not check the range.
			Gui_setMouseCursor(self, cursor);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseCursor(HandleRef self);
		protected int InternalGetMouseCursor()
		{
			return Gui_getMouseCursor(self);
		}

		public int MouseCursor
		{
			get { return InternalGetMouseCursor(); }
			set { InternalSetMouseCursor(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setMouseButtons(HandleRef self, int buttons);
		protected void InternalSetMouseButtons(int buttons)
		{
			// Button state travels as an int and is not masked here. For example, passing 9 keeps
			// both the left bit and the double-click bit.
			Gui_setMouseButtons(self, buttons);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseButtons(HandleRef self);
		protected int InternalGetMouseButtons()
		{
			return Gui_getMouseButtons(self);
		}

		public int MouseButtons
		{
			get { return InternalGetMouseButtons(); }
			set { InternalSetMouseButtons(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setMouseGrab(HandleRef self, int grab);
		protected void InternalSetMouseGrab(int grab)
		{
			// Grab is exchanged as an int in both directions, not as a bool.
			Gui_setMouseGrab(self, grab);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseGrab(HandleRef self);
		protected int InternalGetMouseGrab()
		{
			return Gui_getMouseGrab(self);
		}

		public int MouseGrab
		{
			get { return InternalGetMouseGrab(); }
			set { InternalSetMouseGrab(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_setMouseShow(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool show);
		/// <summary>
		/// Cursor visibility flag, one-byte bool.
		/// </summary>
		protected void InternalSetMouseShow(bool show)
		{
			Gui_setMouseShow(self, show);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isMouseShow(HandleRef self);
		protected bool InternalIsMouseShow()
		{
			return Gui_isMouseShow(self);
		}

		public bool MouseShow
		{
			get { return InternalIsMouseShow(); }
			set { InternalSetMouseShow(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseX(HandleRef self);
		protected int InternalGetMouseX()
		{
			return Gui_getMouseX(self);
		}

		/// <summary>
		/// Read-only mouse coordinates come from separate native getters for X and Y.
		/// </summary>
		public int MouseX
		{
			get { return InternalGetMouseX(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseY(HandleRef self);
		protected int InternalGetMouseY()
		{
			return Gui_getMouseY(self);
		}

		public int MouseY
		{
			get { return InternalGetMouseY(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseDX(HandleRef self);
		protected int InternalGetMouseDX()
		{
			return Gui_getMouseDX(self);
		}

		/// <summary>
		/// Read-only movement values, again one native getter per axis.
		/// </summary>
		public int MouseDX
		{
			get { return InternalGetMouseDX(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseDY(HandleRef self);
		protected int InternalGetMouseDY()
		{
			return Gui_getMouseDY(self);
		}

		public int MouseDY
		{
			get { return InternalGetMouseDY(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseWheel(HandleRef self);
		protected int InternalGetMouseWheel()
		{
			return Gui_getMouseWheel(self);
		}

		/// <summary>
		/// Reads the wheel value without clearing it, unlike GetAndClearMouseWheel below.
		/// </summary>
		public int MouseWheel
		{
			get { return InternalGetMouseWheel(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getAndClearMouseWheel(HandleRef self);
		/// <summary>
		/// Returns the wheel value and has native code clear it in the same call, so a second call
		/// right after the first sees the cleared state.
		/// </summary>
		public int GetAndClearMouseWheel()
		{
			return Gui_getAndClearMouseWheel(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_forceSetMouseWheel(HandleRef self, int val);
		/// <summary>
		/// Writes a wheel value directly through native code, for example to simulate or reset
		/// wheel input.
		/// </summary>
		public void ForceSetMouseWheel(int val)
		{
			Gui_forceSetMouseWheel(self, val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getMouseWheelHorizontal(HandleRef self);
		protected int InternalGetMouseWheelHorizontal()
		{
			return Gui_getMouseWheelHorizontal(self);
		}

		/// <summary>
		/// The horizontal wheel has the same read, get-and-clear and force-set trio as the vertical
		/// one.
		/// </summary>
		public int MouseWheelHorizontal
		{
			get { return InternalGetMouseWheelHorizontal(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getAndClearMouseWheelHorizontal(HandleRef self);
		public int GetAndClearMouseWheelHorizontal()
		{
			// Read-and-clear for the horizontal axis, in one native call.
			return Gui_getAndClearMouseWheelHorizontal(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_forceSetMouseWheelHorizontal(HandleRef self, int val);
		public void ForceSetMouseWheelHorizontal(int val)
		{
			// Direct write of the horizontal wheel value.
			Gui_forceSetMouseWheelHorizontal(self, val);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isUnderCursor(HandleRef self);
		protected bool InternalIsUnderCursor()
		{
			return Gui_isUnderCursor(self);
		}

		/// <summary>
		/// Read-only; answered by native code on every access.
		/// </summary>
		public bool IsUnderCursor
		{
			get { return InternalIsUnderCursor(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_getKey(HandleRef self, Input.KEY key);
		/// <summary>
		/// The key enum goes to native code as its underlying integer; the key state is not
		/// consumed.
		/// </summary>
		public bool GetKey(Input.KEY key)
		{
			return Gui_getKey(self, key);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_getAndClearKey(HandleRef self, Input.KEY key);
		/// <summary>
		/// Like GetKey, but as one native call that also clears the key, so a repeated call can
		/// return a different answer.
		/// </summary>
		public bool GetAndClearKey(Input.KEY key)
		{
			return Gui_getAndClearKey(self, key);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getFocus(HandleRef self);
		/// <summary>
		/// The focused widget pointer is converted through CreateUtils on every read, so the
		/// managed Widget object may be a different instance each time.
		/// </summary>
		protected Widget InternalGetFocus()
		{
			return CreateUtils.GetWidgetFromPtr(Gui_getFocus(self));
		}

		public Widget Focus
		{
			get { return InternalGetFocus(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getOverlappedFocus(HandleRef self);
		/// <summary>
		/// Same conversion as Focus, but with its own native source.
		/// </summary>
		protected Widget InternalGetOverlappedFocus()
		{
			return CreateUtils.GetWidgetFromPtr(Gui_getOverlappedFocus(self));
		}

		public Widget OverlappedFocus
		{
			get { return InternalGetOverlappedFocus(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getPermanentFocus(HandleRef self);
		/// <summary>
		/// Same conversion, from the permanent-focus native getter.
		/// </summary>
		protected Widget InternalGetPermanentFocus()
		{
			return CreateUtils.GetWidgetFromPtr(Gui_getPermanentFocus(self));
		}

		public Widget PermanentFocus
		{
			get { return InternalGetPermanentFocus(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getVBox(HandleRef self);
		/// <summary>
		/// The 'as' cast yields null when the converted widget is not a WidgetVBox.
		/// </summary>
		protected WidgetVBox InternalGetVBox()
		{
			return CreateUtils.GetWidgetFromPtr(Gui_getVBox(self)) as WidgetVBox;
		}

		public WidgetVBox VBox
		{
			get { return InternalGetVBox(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_removeFocus(HandleRef self);
		/// <summary>
		/// Asks native code to clear focus; no managed state changes.
		/// </summary>
		public void RemoveFocus()
		{
			Gui_removeFocus(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_addChild(HandleRef self, HandleRef widget, int flags);
		/// <summary>
		/// Flags default to -1 and are passed through unchanged; ALIGN_ bits can be combined into
		/// this int.
		/// </summary>
		public void AddChild(Widget widget, int flags = -1)
		{
			Gui_addChild(self, Widget.GetSelf(widget), flags);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_removeChild(HandleRef self, HandleRef widget);
		/// <summary>
		/// The widget is converted with Widget.GetSelf, the same way as in AddChild.
		/// </summary>
		public void RemoveChild(Widget widget)
		{
			Gui_removeChild(self, Widget.GetSelf(widget));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_replaceChild(HandleRef self, HandleRef widget, HandleRef old_widget, int flags);
		/// <summary>
		/// Argument order matters: the new widget comes first and the widget being replaced second.
		/// Flags default to -1, as in AddChild.
		/// </summary>
		public void ReplaceChild(Widget widget, Widget old_widget, int flags = -1)
		{
			Gui_replaceChild(self, Widget.GetSelf(widget), Widget.GetSelf(old_widget), flags);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_isChild(HandleRef self, HandleRef widget);
		/// <summary>
		/// Returns the native int as is, not a bool.
		/// </summary>
		public int IsChild(Widget widget)
		{
			return Gui_isChild(self, Widget.GetSelf(widget));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getNumChildren(HandleRef self);
		protected int InternalGetNumChildren()
		{
			return Gui_getNumChildren(self);
		}

		/// <summary>
		/// Child count read from native code each time. Valid indexes for GetChild are expected to
		/// lie below it, but nothing here checks that.
		/// </summary>
		public int NumChildren
		{
			get { return InternalGetNumChildren(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_getChild(HandleRef self, int num);
		/// <summary>
		/// The index is passed through without a bounds check, and the returned pointer is
		/// converted through CreateUtils.
		/// </summary>
		public Widget GetChild(int num)
		{
			return CreateUtils.GetWidgetFromPtr(Gui_getChild(self, num));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isActive(HandleRef self);
		protected bool InternalIsActive()
		{
			return Gui_isActive(self);
		}

		/// <summary>
		/// Read-only activity flag from native code.
		/// </summary>
		public bool IsActive
		{
			get { return InternalIsActive(); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_getKeyActivity(HandleRef self, uint key);
		/// <summary>
		/// The key is passed as an unsigned int, unlike GetKey, which takes the Input.KEY enum.
		/// </summary>
		public int GetKeyActivity(uint key)
		{
			return Gui_getKeyActivity(self, key);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_setFont(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// The name goes to native code as UTF-8, and the native int result is returned unchanged.
		/// The same holds for SetSkin, SetResource and ClearTexture.
		/// </summary>
		public int SetFont(string name)
		{
			return Gui_setFont(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_setSkin(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// Same UTF-8 name and int result pattern as SetFont.
		/// </summary>
		public int SetSkin(string name)
		{
			return Gui_setSkin(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_setResource(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// Same pattern as SetFont, with its own native entry point.
		/// </summary>
		public int SetResource(string name)
		{
			return Gui_setResource(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_clearTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// Same pattern: the name goes in and the native int result comes back as is.
		/// </summary>
		public int ClearTexture(string name)
		{
			return Gui_clearTexture(self, name);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_parseColor(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str, out vec4 ret);
		/// <summary>
		/// Native code parses the UTF-8 text and writes the color into an out vec4, which is
		/// returned by value.
		/// </summary>
		public vec4 ParseColor(string str)
		{
			Gui_parseColor(self, str, out var result);
			return result;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_clearDictionaries(HandleRef self);
		/// <summary>
		/// Forwards the clear request to native code; no dictionary state is kept on the managed
		/// side.
		/// </summary>
		public void ClearDictionaries()
		{
			Gui_clearDictionaries(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_addDictionary(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string language);
		/// <summary>
		/// The language defaults to null, and that null is handed to the UTF-8 marshaler along with
		/// the name.
		/// </summary>
		public int AddDictionary(string name, string language = null)
		{
			return Gui_addDictionary(self, name, language);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_saveDictionary(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string language);
		/// <summary>
		/// Same argument pattern and null default as AddDictionary.
		/// </summary>
		public int SaveDictionary(string name, string language = null)
		{
			return Gui_saveDictionary(self, name, language);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern int Gui_hasTranslation(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string arg1);
		/// <summary>
		/// The text is checked in native code, and the result is an int, not a bool.
		/// </summary>
		public int HasTranslation(string arg1)
		{
			return Gui_hasTranslation(self, arg1);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal unsafe static extern string Gui_translate(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str);
		/// <summary>
		/// The input goes in as UTF-8, and the translated string comes back through the same
		/// marshaler.
		/// </summary>
		public string Translate(string str)
		{
			return Gui_translate(self, str);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isRenderingBootScreen();
		/// <summary>
		/// Static query: needs no Gui instance and passes no handle.
		/// </summary>
		public static bool IsRenderingBootScreen()
		{
			return Gui_isRenderingBootScreen();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isRenderingSplashScreen();
		/// <summary>
		/// Static query with no instance, like IsRenderingBootScreen.
		/// </summary>
		public static bool IsRenderingSplashScreen()
		{
			return Gui_isRenderingSplashScreen();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_isRenderingLoadingScreen();
		/// <summary>
		/// Static query with no instance, like the two above.
		/// </summary>
		public static bool IsRenderingLoadingScreen()
		{
			return Gui_isRenderingLoadingScreen();
		}

		/// <summary>
		/// The Cdecl attribute makes the function pointer generated for this delegate match the
		/// convention of the native imports.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void UpdateDelegate();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr Gui_addUpdateCallback(HandleRef self, IntPtr func, IntPtr handle);
		/// <summary>
		/// Registers a managed callback with native code. The delegate is pinned in place by a
		/// GCHandle whose value is passed along with the function pointer, and the native id is
		/// returned.
		/// </summary>
		public IntPtr AddUpdateCallback(UpdateDelegate func)
		{
			// A null delegate returns IntPtr.Zero at once, with no allocation and no native call.
			if (func == null) return IntPtr.Zero;
			// The GCHandle keeps the delegate from being collected. Without it, the function
			// pointer obtained from it could become invalid while native code still holds it.
			GCHandle handle = GCHandle.Alloc(func);
			// Native code receives the callable pointer together with the handle value and returns
			// an id.
			IntPtr id = Gui_addUpdateCallback(self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero id means nothing was registered, so the handle is freed right away rather
			// than kept alive.
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal unsafe static extern bool Gui_removeUpdateCallback(HandleRef self, IntPtr id);
		/// <summary>
		/// Pass the id that AddUpdateCallback returned; only that id is sent to native code, and
		/// its bool result is returned.
		/// </summary>
		public bool RemoveUpdateCallback(IntPtr id)
		{
			return Gui_removeUpdateCallback(self, id);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void Gui_clearUpdateCallbacks(HandleRef self);
		/// <summary>
		/// Forwards to native code in a single call for all update callbacks of this GUI, with no
		/// per-callback work on the managed side.
		/// </summary>
		public void ClearUpdateCallbacks()
		{
			Gui_clearUpdateCallbacks(self);
		}
	}
}
