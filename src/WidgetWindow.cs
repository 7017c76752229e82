/*
 * Wraps a native window widget so managed code can create it, query and change its window
 * behaviour, colours, transform, size limits, spacing, padding, drag area and title text. Every
 * instance member forwards the inherited self handle to a cdecl export of the
 * DravorixWrapper_double_x64 library, and no window state is cached on the managed side, so each
 * read reflects the native object's state at that moment. Public constructors call a native create
 * function and hand the returned pointer to the internal constructor. Most public properties go
 * through a protected Internal pair that subclasses can also call.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
/// <summary>
/// Overrides the handle queries of Widget with window-specific exports, so checks such as
/// IsValidPtr and IsDeleted are answered by the window entry points rather than the base ones.
/// </summary>
public class WidgetWindow : Widget
{
	private bool disposed;
	
	/// <summary>
	/// Each import names the export directly, so a renamed or missing export only fails at the
	/// first call that reaches it, with an EntryPointNotFoundException or DllNotFoundException.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr WidgetWindow_ctor(IntPtr self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr WidgetWindow_getPtr(HandleRef self);
	/// <summary>
	/// Native booleans are marshalled as one byte (U1) rather than the default four-byte Win32
	/// BOOL, so the managed and native sides agree on the size of the return value.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_deleteForcePtr(HandleRef self);
	
	/// <summary>
	/// The gui argument arrives as a HandleRef, which keeps the managed Gui wrapper from being
	/// collected while the call runs; str goes through the custom marshaler named by its
	/// nested-type runtime name, Wrapper+UTF8Marshaler.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr WidgetWindow_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, int x, int y);
	
	/// <summary>
	/// Same as WidgetWindow_create but without a Gui handle, which backs the constructor overload
	/// that takes no Gui.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr WidgetWindow_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str, int x, int y);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setMoveable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool moveable);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isMoveable(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setSizeable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool sizeable);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isSizeable(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setTitleable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool titleable);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isTitleable(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setBlendable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool blendable);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isBlendable(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setFloatable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool floatable);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isFloatable(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setSnapDistance(HandleRef self, int distance);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getSnapDistance(HandleRef self);
	
	/// <summary>
	/// Colours go in by readonly reference and come back through an out parameter that the native
	/// side fills, rather than as a return value.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setColor(HandleRef self, in vec4 color);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_getColor(HandleRef self, out vec4 ret);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setBackgroundColor(HandleRef self, in vec4 color);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_getBackgroundColor(HandleRef self, out vec4 ret);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setBorderColor(HandleRef self, in vec4 color);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_getBorderColor(HandleRef self, out vec4 ret);
	
	/// <summary>
	/// The transform matrix uses the same in/out passing as the colours.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setTransform(HandleRef self, in mat4 transform);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_getTransform(HandleRef self, out mat4 ret);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setMaxWidth(HandleRef self, int width);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getMaxWidth(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setMaxHeight(HandleRef self, int height);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getMaxHeight(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setSpace(HandleRef self, int x, int y);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getSpaceX(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getSpaceY(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setPadding(HandleRef self, int l, int r, int t, int b);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getPaddingLeft(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getPaddingRight(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getPaddingTop(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getPaddingBottom(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setDragAreaEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool WidgetWindow_isDragAreaEnabled(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setDragAreaBackground(HandleRef self, int background);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getDragAreaBackground(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setDragAreaBackgroundColor(HandleRef self, in vec4 color);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_getDragAreaBackgroundColor(HandleRef self, out vec4 ret);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setDragAreaPadding(HandleRef self, int l, int r, int t, int b);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getDragAreaPaddingLeft(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getDragAreaPaddingRight(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getDragAreaPaddingTop(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getDragAreaPaddingBottom(HandleRef self);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setTextAlign(HandleRef self, int align);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int WidgetWindow_getTextAlign(HandleRef self);
	
	/// <summary>
	/// The text setter and getter both use the custom marshaler, which converts between the managed
	/// string and the native pointer in each direction.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void WidgetWindow_setText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	internal static extern string WidgetWindow_getText(HandleRef self);

	/// <summary>
	/// Every public constructor ends here, passing the raw native pointer to the base Widget
	/// constructor.
	/// </summary>
	internal WidgetWindow(IntPtr ptr) : base(ptr)
	{ }
	public override IntPtr GetPtr()
	{
		// Asks the native side for the pointer behind self rather than returning a stored field,
		// so the value reflects the native object's view.
		return WidgetWindow_getPtr(self);
	}
	
	public override bool IsValidPtr
	{
		get { return WidgetWindow_isValidPtr(self); }
	}
	
	public override bool IsNullPtr
	{
		get { return WidgetWindow_isNullPtr(self); }
	}
	
	/// <summary>
	/// Like DeleteForce below, this touches no managed state, so this wrapper keeps its handle
	/// afterwards; use IsDeleted to ask the native side whether the object is gone.
	/// </summary>
	public override void DeleteLater()
	{
		WidgetWindow_deleteLaterPtr(self);
	}
	
	public override bool IsDeleted
	{
		get { return WidgetWindow_isDeletedPtr(self); }
	}
	
	public override void DeleteForce()
	{
		WidgetWindow_deleteForcePtr(self);
	}
	
	/// <summary>
	/// Identity is the native pointer, not the managed reference, so two wrapper objects around the
	/// same native window compare equal. Being an overload that takes WidgetWindow, it is chosen
	/// only when the argument's static type is WidgetWindow; calls through object.Equals do not
	/// reach it.
	/// </summary>
	public bool Equals(WidgetWindow other)
	{
		// A null argument returns false before other.self is read, which would otherwise throw a
		// NullReferenceException.
		if (other is null) return false;
		// Both pointers are fetched through native calls on every comparison.
		return WidgetWindow_getPtr(self) == WidgetWindow_getPtr(other.self);
	}
	
	
	/// <summary>
	/// The window is created inside the given Gui; for example new WidgetWindow(gui, "Tools", 10,
	/// 20) passes the title and the two ints straight to WidgetWindow_create, and omitted arguments
	/// become null, 0 and 0.
	/// </summary>
	public WidgetWindow(Gui gui, string str = null, int x = 0, int y = 0) :
		this(WidgetWindow_create(Dravorix.Gui.GetSelf(gui), str, x, y))
	{
	}
	
	/// <summary>
	/// Because the Gui overload needs its first argument, a call with no arguments, new
	/// WidgetWindow(), resolves to this overload and calls WidgetWindow_create_1(null, 0, 0).
	/// </summary>
	public WidgetWindow(string str = null, int x = 0, int y = 0) :
		this(WidgetWindow_create_1(str, x, y))
	{
	}
	
	/// <summary>
	/// Each Internal method is a single native call with no checks of its own, so a subclass that
	/// overrides nothing still gets the same behaviour through the public property.
	/// </summary>
	protected void InternalSetMoveable(bool moveable)
	{
		WidgetWindow_setMoveable(self, moveable);
	}
	
	protected bool InternalIsMoveable()
	{
		return WidgetWindow_isMoveable(self);
	}
	
	/// <summary>
	/// Getter and setter each cross into native code on every access, so reading Moveable in a loop
	/// makes one native call per read.
	/// </summary>
	public bool Moveable
	{
		get { return InternalIsMoveable(); }
		set { InternalSetMoveable(value); }
	}
	
	protected void InternalSetSizeable(bool sizeable)
	{
		WidgetWindow_setSizeable(self, sizeable);
	}
	
	protected bool InternalIsSizeable()
	{
		return WidgetWindow_isSizeable(self);
	}
	
	public bool Sizeable
	{
		get { return InternalIsSizeable(); }
		set { InternalSetSizeable(value); }
	}
	
	protected void InternalSetTitleable(bool titleable)
	{
		WidgetWindow_setTitleable(self, titleable);
	}
	
	protected bool InternalIsTitleable()
	{
		return WidgetWindow_isTitleable(self);
	}
	
	public bool Titleable
	{
		get { return InternalIsTitleable(); }
		set { InternalSetTitleable(value); }
	}
	
	protected void InternalSetBlendable(bool blendable)
	{
		WidgetWindow_setBlendable(self, blendable);
	}
	
	protected bool InternalIsBlendable()
	{
		return WidgetWindow_isBlendable(self);
	}
	
	public bool Blendable
	{
		get { return InternalIsBlendable(); }
		set { InternalSetBlendable(value); }
	}
	
	protected void InternalSetFloatable(bool floatable)
	{
		WidgetWindow_setFloatable(self, floatable);
	}
	
	protected bool InternalIsFloatable()
	{
		return WidgetWindow_isFloatable(self);
	}
	
	public bool Floatable
	{
		get { return InternalIsFloatable(); }
		set { InternalSetFloatable(value); }
	}
	
	/// <summary>
	/// The distance is sent as given; the managed side applies no range check, so zero or negative
	/// values reach the native code unchanged.
	/// </summary>
	protected void InternalSetSnapDistance(int distance)
	{
		WidgetWindow_setSnapDistance(self, distance);
	}
	
	protected int InternalGetSnapDistance()
	{
		return WidgetWindow_getSnapDistance(self);
	}
	
	/// <summary>
	/// Reading back after a set returns whatever the native side stored, which may differ from the
	/// value written if native code adjusts it.
	/// </summary>
	public int SnapDistance
	{
		get { return InternalGetSnapDistance(); }
		set { InternalSetSnapDistance(value); }
	}
	
	protected void InternalSetColor(in vec4 color)
	{
		WidgetWindow_setColor(self, in color);
	}
	
	/// <summary>
	/// The out parameter ret is declared inline and returned directly after the native call fills
	/// it.
	/// </summary>
	protected vec4 InternalGetColor()
	{
		WidgetWindow_getColor(self, out vec4 ret);
		return ret;
	}
	
	/// <summary>
	/// Assigning Color passes value by readonly reference to the setter, which forwards it to
	/// native code.
	/// </summary>
	public vec4 Color
	{
		get { return InternalGetColor(); }
		set { InternalSetColor(in value); }
	}
	
	protected void InternalSetBackgroundColor(in vec4 color)
	{
		WidgetWindow_setBackgroundColor(self, in color);
	}
	
	protected vec4 InternalGetBackgroundColor()
	{
		WidgetWindow_getBackgroundColor(self, out vec4 ret);
		return ret;
	}
	
	public vec4 BackgroundColor
	{
		get { return InternalGetBackgroundColor(); }
		set { InternalSetBackgroundColor(in value); }
	}
	
	protected void InternalSetBorderColor(in vec4 color)
	{
		WidgetWindow_setBorderColor(self, in color);
	}
	
	protected vec4 InternalGetBorderColor()
	{
		WidgetWindow_getBorderColor(self, out vec4 ret);
		return ret;
	}
	
	public vec4 BorderColor
	{
		get { return InternalGetBorderColor(); }
		set { InternalSetBorderColor(in value); }
	}
	
	/// <summary>
	/// Sets the window's whole 4x4 transform at once; there is no per-component setter.
	/// </summary>
	protected void InternalSetTransform(in mat4 transform)
	{
		WidgetWindow_setTransform(self, in transform);
	}
	
	protected mat4 InternalGetTransform()
	{
		WidgetWindow_getTransform(self, out mat4 ret);
		return ret;
	}
	
	public mat4 Transform
	{
		get { return InternalGetTransform(); }
		set { InternalSetTransform(in value); }
	}
	
	/// <summary>
	/// No validation on the managed side; the int goes to native code as written.
	/// </summary>
	protected void InternalSetMaxWidth(int width)
	{
		WidgetWindow_setMaxWidth(self, width);
	}
	
	protected int InternalGetMaxWidth()
	{
		return WidgetWindow_getMaxWidth(self);
	}
	
	public int MaxWidth
	{
		get { return InternalGetMaxWidth(); }
		set { InternalSetMaxWidth(value); }
	}
	
	/// <summary>
	/// Same direct pass-through as MaxWidth.
	/// </summary>
	protected void InternalSetMaxHeight(int height)
	{
		WidgetWindow_setMaxHeight(self, height);
	}
	
	protected int InternalGetMaxHeight()
	{
		return WidgetWindow_getMaxHeight(self);
	}
	
	public int MaxHeight
	{
		get { return InternalGetMaxHeight(); }
		set { InternalSetMaxHeight(value); }
	}
	
	/// <summary>
	/// Both spacing values are written in one call; there is no setter for X or Y alone, so
	/// changing one means reading the other from SpaceY or SpaceX and passing it back.
	/// </summary>
	public void SetSpace(int x, int y)
	{
		WidgetWindow_setSpace(self, x, y);
	}
	
	protected int InternalGetSpaceX()
	{
		return WidgetWindow_getSpaceX(self);
	}
	
	/// <summary>
	/// Read-only; write through SetSpace.
	/// </summary>
	public int SpaceX
	{
		get { return InternalGetSpaceX(); }
	}
	
	protected int InternalGetSpaceY()
	{
		return WidgetWindow_getSpaceY(self);
	}
	
	public int SpaceY
	{
		get { return InternalGetSpaceY(); }
	}
	
	/// <summary>
	/// The sides are passed in l, r, t, b order, so SetPadding(4, 8, 2, 6) sends 4 as left, 8 as
	/// right, 2 as top and 6 as bottom; a caller that supplies top first sets the wrong sides.
	/// </summary>
	public void SetPadding(int l, int r, int t, int b)
	{
		WidgetWindow_setPadding(self, l, r, t, b);
	}
	
	protected int InternalGetPaddingLeft()
	{
		return WidgetWindow_getPaddingLeft(self);
	}
	
	/// <summary>
	/// Each side is read separately, one native call per side, so reading all four costs four
	/// calls.
	/// </summary>
	public int PaddingLeft
	{
		get { return InternalGetPaddingLeft(); }
	}
	
	protected int InternalGetPaddingRight()
	{
		return WidgetWindow_getPaddingRight(self);
	}
	
	public int PaddingRight
	{
		get { return InternalGetPaddingRight(); }
	}
	
	protected int InternalGetPaddingTop()
	{
		return WidgetWindow_getPaddingTop(self);
	}
	
	public int PaddingTop
	{
		get { return InternalGetPaddingTop(); }
	}
	
	protected int InternalGetPaddingBottom()
	{
		return WidgetWindow_getPaddingBottom(self);
	}
	
	public int PaddingBottom
	{
		get { return InternalGetPaddingBottom(); }
	}
	
	/// <summary>
	/// Turns the drag area on or off; its background, colour and padding below are separate
	/// properties.
	/// </summary>
	protected void InternalSetDragAreaEnabled(bool enabled)
	{
		WidgetWindow_setDragAreaEnabled(self, enabled);
	}
	
	protected bool InternalIsDragAreaEnabled()
	{
		return WidgetWindow_isDragAreaEnabled(self);
	}
	
	public bool DragAreaEnabled
	{
		get { return InternalIsDragAreaEnabled(); }
		set { InternalSetDragAreaEnabled(value); }
	}
	
	protected void InternalSetDragAreaBackground(int background)
	{
		WidgetWindow_setDragAreaBackground(self, background);
	}
	
	protected int InternalGetDragAreaBackground()
	{
		return WidgetWindow_getDragAreaBackground(self);
	}
	
	/// <summary>
	/// The background is a raw int passed straight through, with no enum or range check on the
	/// managed side.
	/// </summary>
	public int DragAreaBackground
	{
		get { return InternalGetDragAreaBackground(); }
		set { InternalSetDragAreaBackground(value); }
	}
	
	protected void InternalSetDragAreaBackgroundColor(in vec4 color)
	{
		WidgetWindow_setDragAreaBackgroundColor(self, in color);
	}
	
	protected vec4 InternalGetDragAreaBackgroundColor()
	{
		WidgetWindow_getDragAreaBackgroundColor(self, out vec4 ret);
		return ret;
	}
	
	/// <summary>
	/// Uses the same in/out vec4 passing as Color.
	/// </summary>
	public vec4 DragAreaBackgroundColor
	{
		get { return InternalGetDragAreaBackgroundColor(); }
		set { InternalSetDragAreaBackgroundColor(in value); }
	}
	
	/// <summary>
	/// Uses the same l, r, t, b order as SetPadding and is likewise only readable one side at a
	/// time.
	/// </summary>
	public void SetDragAreaPadding(int l, int r, int t, int b)
	{
		WidgetWindow_setDragAreaPadding(self, l, r, t, b);
	}
	
	protected int InternalGetDragAreaPaddingLeft()
	{
		return WidgetWindow_getDragAreaPaddingLeft(self);
	}
	
	public int DragAreaPaddingLeft
	{
		get { return InternalGetDragAreaPaddingLeft(); }
	}
	
	protected int InternalGetDragAreaPaddingRight()
	{
		return WidgetWindow_getDragAreaPaddingRight(self);
	}
	
	public int DragAreaPaddingRight
	{
		get { return InternalGetDragAreaPaddingRight(); }
	}
	
	protected int InternalGetDragAreaPaddingTop()
	{
		return WidgetWindow_getDragAreaPaddingTop(self);
	}
	
	public int DragAreaPaddingTop
	{
		get { return InternalGetDragAreaPaddingTop(); }
	}
	
	protected int InternalGetDragAreaPaddingBottom()
	{
		return WidgetWindow_getDragAreaPaddingBottom(self);
	}
	
	public int DragAreaPaddingBottom
	{
		get { return InternalGetDragAreaPaddingBottom(); }
	}
	
	/// <summary>
	/// Alignment travels as a plain int; the managed side does not check which values are accepted.
	/// </summary>
	protected void InternalSetTextAlign(int align)
	{
		WidgetWindow_setTextAlign(self, align);
	}
	
	protected int InternalGetTextAlign()
	{
		return WidgetWindow_getTextAlign(self);
	}
	
	/// <summary>
	/// Get and set each make one native call, with no caching in the wrapper.
	/// </summary>
	public int TextAlign
	{
		get { return InternalGetTextAlign(); }
		set { InternalSetTextAlign(value); }
	}
	
	/// <summary>
	/// The string, including null, is handed to the custom marshaler without any check here.
	/// </summary>
	protected void InternalSetText(string text)
	{
		WidgetWindow_setText(self, text);
	}
	
	protected string InternalGetText()
	{
		return WidgetWindow_getText(self);
	}
	
	/// <summary>
	/// Each read builds a new string from the native text through the custom marshaler.
	/// </summary>
	public string Text
	{
		get { return InternalGetText(); }
		set { InternalSetText(value); }
	}
}
}
