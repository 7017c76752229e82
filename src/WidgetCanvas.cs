using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Dravorix;
#pragma warning disable 1591
namespace Dravorix
{
	/// <summary>
	/// GUI canvas widget class.
	/// </summary>
	public class WidgetCanvas : Widget
	{
		private bool disposed = false;

		// constructor
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCanvas_ctor(IntPtr self);
		/// <summary>
		/// Every native entry point takes HandleRef rather than IntPtr. This keeps the managed
		/// wrapper reachable until the call returns, so a finalizer cannot release the native
		/// object while the call is still running.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_dtor(HandleRef self);
		/// <summary>
		/// This exposes the address of the native object, which Equals uses for identity.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCanvas_getPtr(HandleRef self);
		/// <summary>
		/// The native side returns a one-byte bool. Without I1 the marshaller would read a
		/// four-byte Win32 BOOL and could pick up stray bytes as true. Keep I1 on every bool return
		/// and bool parameter in this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetCanvas_isValidPtr(HandleRef self);
		/// <summary>
		/// This is the native null check, answered without any managed-side state.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetCanvas_isNullPtr(HandleRef self);
		/// <summary>
		/// Deletion is deferred on the native side, as described at DeleteLater.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_deleteLaterPtr(HandleRef self);
		/// <summary>
		/// This reports whether a deferred or forced deletion has completed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetCanvas_isDeletedPtr(HandleRef self);
		/// <summary>
		/// This deletes the native object at once; the wrapper stays usable only for status checks
		/// afterwards.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_deleteForcePtr(HandleRef self);
		/// <summary>
		/// The Gui is passed by its HandleRef, taken from Gui.GetSelf, so the Gui wrapper stays
		/// alive for the duration of creation.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCanvas_create(HandleRef gui);
		/// <summary>
		/// This is the parameterless creation entry point, used by the WidgetCanvas() constructor.
		/// Its pointer goes straight to the IntPtr constructor without any check, so a null result
		/// only shows up later through IsNullPtr or IsValidPtr.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCanvas_create_1();
		/// <summary>
		/// This constructor only wraps an existing native pointer and creates nothing. It is
		/// internal so that only this assembly, which knows where the pointer came from, can build
		/// a wrapper around a raw address.
		/// </summary>
		internal WidgetCanvas(IntPtr ptr) : base(ptr) { }
		/// <summary>
		/// The pointer is read from the native side on each call instead of being cached in a
		/// field. The result therefore always reflects what the native wrapper currently holds.
		/// </summary>
		public override IntPtr GetPtr() { return WidgetCanvas_getPtr(self); }
		/// <summary>
		/// The answer is computed by the native side on every read, so it can change between two
		/// reads if the object is deleted in between.
		/// </summary>
		public override bool IsValidPtr
		{
			// Every read of this property is a native call.
			get { return WidgetCanvas_isValidPtr(self); }
		}
		/// <summary>
		/// This is a separate native query from IsValidPtr. The shown code does not say how the two
		/// relate, so do not treat one as the negation of the other.
		/// </summary>
		public override bool IsNullPtr
		{
			// Every read of this property is a native call.
			get { return WidgetCanvas_isNullPtr(self); }
		}
		/// <summary>
		/// The native object is deleted at a later point, not during this call. Until that happens,
		/// IsDeleted may still report false and the object may still be drawn.
		/// </summary>
		public override void DeleteLater() { WidgetCanvas_deleteLaterPtr(self); }
		/// <summary>
		/// Use this after DeleteLater to learn whether the deferred deletion has actually taken
		/// place.
		/// </summary>
		public override bool IsDeleted
		{
			// Every read of this property is a native call; poll it after DeleteLater.
			get { return WidgetCanvas_isDeletedPtr(self); }
		}
		/// <summary>
		/// The native object is deleted immediately. Any later call through this wrapper goes to an
		/// object that no longer exists, so check IsDeleted or IsValidPtr before reusing the
		/// wrapper.
		/// </summary>
		public override void DeleteForce() { WidgetCanvas_deleteForcePtr(self); }
		/// <summary>
		/// This overload is chosen only when the static type is WidgetCanvas. It does not replace
		/// object.Equals, so collections and calls typed as object or Widget keep whatever equality
		/// the base class defines.
		/// </summary>
		public bool Equals(WidgetCanvas other)
		{
			// A null argument gives false before any native call is made, so other.self is never
			// read on a null reference.
			if (other is null)
				return false;
			// Equality is identity of the native object, not of the wrapper. Two separate
			// WidgetCanvas instances that wrap the same native canvas compare equal, because both
			// sides are asked for their native pointer. Comparing a wrapper with itself makes two
			// native calls.
			return (WidgetCanvas_getPtr(self) == WidgetCanvas_getPtr(other.self));
		}

		// property / getter / setter : Image* Image
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setImage(HandleRef self, HandleRef image);
		/// <summary>
		/// The getter returns a raw native pointer. It is not wrapped into an Image here, and the
		/// caller must not assume ownership of it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCanvas_getImage(HandleRef self);
		// property / getter / setter : string Texture
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTexture(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string texture);
		/// <summary>
		/// The returned string is built by the custom marshaler from native memory. It is a new
		/// managed string, so changing the canvas later does not change a string that has already
		/// been returned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string WidgetCanvas_getTexture(HandleRef self);
		// property / getter / setter : vec4 Color
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setColor(HandleRef self, in vec4 color);
		/// <summary>
		/// The native side fills the caller's vec4 through 'out'. This is the pattern every vector
		/// and matrix getter in this class follows, instead of returning the struct by value across
		/// the boundary.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getColor(HandleRef self, out vec4 ret);
		// property / getter / setter : mat4 Transform
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTransform(HandleRef self, in mat4 transform);
		/// <summary>
		/// The mat4 is returned the same way, through an out parameter. This avoids returning a
		/// large struct by value through a cdecl call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getTransform(HandleRef self, out mat4 ret);

		// function : void clear()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_clear(HandleRef self);

		// function : int addText(int order = 0)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_addText(HandleRef self, int order);

		// function : void removeText(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_removeText(HandleRef self, int text);

		// property / getter : int NumTexts
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getNumTexts(HandleRef self);

		// function : int getText(int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getText(HandleRef self, int num);

		// function : int getTextIntersection(int x,int y)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getTextIntersection(HandleRef self, int x, int y);

		// function : void setTextOrder(int text,int order)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextOrder(HandleRef self, int text, int order);

		// function : int getTextOrder(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getTextOrder(HandleRef self, int text);

		// function : void setTextSize(int text,int size)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextSize(HandleRef self, int text, int size);

		// function : int getTextSize(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getTextSize(HandleRef self, int text);

		// function : void setTextColor(int text,vec4 color)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextColor(HandleRef self, int text, in vec4 color);

		// function : vec4 getTextColor(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getTextColor(HandleRef self, int text, out vec4 ret);

		// function : void setTextOutline(int text,int outline)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextOutline(HandleRef self, int text, int outline);

		// function : int getTextOutline(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getTextOutline(HandleRef self, int text);

		// function : void setTextPixelPerfect(int text,bool pixel_perfect)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextPixelPerfect(HandleRef self, int text, [MarshalAs(UnmanagedType.I1)] bool pixel_perfect);

		// function : bool getTextPixelPerfect(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetCanvas_getTextPixelPerfect(HandleRef self, int text);

		// function : void setTextPosition(int text,vec2 position)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextPosition(HandleRef self, int text, in vec2 position);

		// function : vec2 getTextPosition(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getTextPosition(HandleRef self, int text, out vec2 ret);

		// function : void setTextTransform(int text, mat4 transform)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextTransform(HandleRef self, int text, in mat4 transform);

		// function : mat4 getTextTransform(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getTextTransform(HandleRef self, int text, out mat4 ret);

		// function : void setTextText(int text,string str)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextText(HandleRef self, int text, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string str);

		// function : string getTextText(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string WidgetCanvas_getTextText(HandleRef self, int text);

		// function : int getTextWidth(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getTextWidth(HandleRef self, int text);

		// function : int getTextHeight(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getTextHeight(HandleRef self, int text);

		// function : void setTextAlign(int text,int align)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setTextAlign(HandleRef self, int text, int align);

		// function : int getTextAlign(int text)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getTextAlign(HandleRef self, int text);

		// function : int addLine(int order = 0)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_addLine(HandleRef self, int order);

		// function : void removeLine(int line)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_removeLine(HandleRef self, int line);

		// property / getter : int NumLines
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getNumLines(HandleRef self);

		// function : int getLine(int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getLine(HandleRef self, int num);

		// function : int getLineIntersection(int x,int y,float distance)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getLineIntersection(HandleRef self, int x, int y, float distance);

		// function : void setLineOrder(int line,int order)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setLineOrder(HandleRef self, int line, int order);

		// function : int getLineOrder(int line)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getLineOrder(HandleRef self, int line);

		// function : void setLineColor(int line,vec4 color)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setLineColor(HandleRef self, int line, in vec4 color);

		// function : vec4 getLineColor(int line)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getLineColor(HandleRef self, int line, out vec4 ret);

		// function : void setLineTransform(int line, mat4 transform)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setLineTransform(HandleRef self, int line, in mat4 transform);

		// function : mat4 getLineTransform(int line)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getLineTransform(HandleRef self, int line, out mat4 ret);

		// function : void clearLinePoints(int line)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_clearLinePoints(HandleRef self, int line);

		// function : int getNumLinePoints(int line)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getNumLinePoints(HandleRef self, int line);

		// function : void removeLinePoint(int line,int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_removeLinePoint(HandleRef self, int line, int num);

		// function : int addLinePoint(int line,vec3 point)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_addLinePoint(HandleRef self, int line, in vec3 point);

		// function : int addLinePoint(int line,vec2 point)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_addLinePoint_1(HandleRef self, int line, in vec2 point);

		// function : void setLinePoint(int line,int num,vec3 point)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setLinePoint(HandleRef self, int line, int num, in vec3 point);

		// function : void setLinePoint(int line,int num,vec2 point)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setLinePoint_1(HandleRef self, int line, int num, in vec2 point);

		// function : vec3 getLinePoint(int line,int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getLinePoint(HandleRef self, int line, int num, out vec3 ret);

		// function : void clearLineIndices(int line)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_clearLineIndices(HandleRef self, int line);

		// function : int getNumLineIndices(int line)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getNumLineIndices(HandleRef self, int line);

		// function : void removeLineIndex(int line,int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_removeLineIndex(HandleRef self, int line, int num);

		// function : int addLineIndex(int line,int index)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_addLineIndex(HandleRef self, int line, int index);

		// function : int getLineIndex(int line,int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getLineIndex(HandleRef self, int line, int num);

		// function : int addPolygon(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_addPolygon(HandleRef self, int polygon);

		// function : void removePolygon(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_removePolygon(HandleRef self, int polygon);

		// property / getter : int NumPolygons
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getNumPolygons(HandleRef self);

		// function : int getPolygon(int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygon(HandleRef self, int num);

		// function : int getPolygonIntersection(int x, int y)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonIntersection(HandleRef self, int x, int y);

		// function : void setPolygonOrder(int polygon,int order)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonOrder(HandleRef self, int polygon, int order);

		// function : int getPolygonOrder(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonOrder(HandleRef self, int polygon);

		// function : void setPolygonTwoSided(int polygon,int two_sided)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonTwoSided(HandleRef self, int polygon, int two_sided);

		// function : int getPolygonTwoSided(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonTwoSided(HandleRef self, int polygon);

		// function : void setPolygonColor(int polygon,vec4 color)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonColor(HandleRef self, int polygon, in vec4 color);

		// function : vec4 getPolygonColor(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getPolygonColor(HandleRef self, int polygon, out vec4 ret);

		// function : void setPolygonWrapRepeat(int polygon,int repeat)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonWrapRepeat(HandleRef self, int polygon, int repeat);

		// function : int getPolygonWrapRepeat(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonWrapRepeat(HandleRef self, int polygon);

		// function : void setPolygonBlendFunc(int polygon,int src,int dest)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonBlendFunc(HandleRef self, int polygon, int src, int dest);

		// function : int getPolygonBlendSrcFunc(int  polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonBlendSrcFunc(HandleRef self, int polygon);

		// function : int getPolygonBlendDestFunc(int  polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonBlendDestFunc(HandleRef self, int polygon);

		// function : void setPolygonTransform(int polygon,  mat4 transform)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonTransform(HandleRef self, int polygon, in mat4 transform);

		// function : mat4 getPolygonTransform(int  polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getPolygonTransform(HandleRef self, int polygon, out mat4 ret);

		// function : void setPolygonIntersection(int polygon, bool intersection)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonIntersection(HandleRef self, int polygon, [MarshalAs(UnmanagedType.I1)] bool intersection);

		// function : bool isPolygonIntersection(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetCanvas_isPolygonIntersection(HandleRef self, int polygon);

		// function : void setPolygonRender(int polygon,bool render)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonRender(HandleRef self, int polygon, [MarshalAs(UnmanagedType.I1)] bool render);

		// function : bool isPolygonRender(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WidgetCanvas_isPolygonRender(HandleRef self, int polygon);

		// function : void setPolygonImage(int polygon,Image* image)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonImage(HandleRef self, int polygon, HandleRef image);

		// function : Image* getPolygonImage(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCanvas_getPolygonImage(HandleRef self, int polygon);

		// function : void setPolygonGPUTexture(int polygon,Texture* texture)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonGPUTexture(HandleRef self, int polygon, HandleRef texture);

		// function : Texture* getPolygonGPUTexture(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetCanvas_getPolygonGPUTexture(HandleRef self, int polygon);

		// function : void setPolygonTexture(int polygon,string name)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonTexture(HandleRef self, int polygon, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);

		// function : string getPolygonTexture(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string WidgetCanvas_getPolygonTexture(HandleRef self, int polygon);

		// function : int getPolygonTextureWidth(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonTextureWidth(HandleRef self, int polygon);

		// function : int getPolygonTextureHeight(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonTextureHeight(HandleRef self, int polygon);

		// function : void clearPolygonPoints(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_clearPolygonPoints(HandleRef self, int polygon);

		// function : int getNumPolygonPoints(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getNumPolygonPoints(HandleRef self, int polygon);

		// function : void removePolygonPoint(int polygon,int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_removePolygonPoint(HandleRef self, int polygon, int num);

		// function : int addPolygonPoint(int polygon,vec3 point)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_addPolygonPoint(HandleRef self, int polygon, in vec3 point);

		// function : vec3 getPolygonPoint(int polygon,int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getPolygonPoint(HandleRef self, int polygon, int num, out vec3 ret);

		// function : void setPolygonTexCoord(int  polygon, vec2 texcoord)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_setPolygonTexCoord(HandleRef self, int polygon, in vec2 texcoord);

		// function : vec2 getPolygonTexCoord(int  polygon, int  num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_getPolygonTexCoord(HandleRef self, int polygon, int num, out vec2 ret);

		// function : void clearPolygonIndices(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_clearPolygonIndices(HandleRef self, int polygon);

		// function : int getNumPolygonIndices(int polygon)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getNumPolygonIndices(HandleRef self, int polygon);

		// function : void removePolygonIndex(int polygon,int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetCanvas_removePolygonIndex(HandleRef self, int polygon, int num);

		// function : int addPolygonIndex(int polygon,int index)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_addPolygonIndex(HandleRef self, int polygon, int index);

		// function : int getPolygonIndex(int polygon,int num)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetCanvas_getPolygonIndex(HandleRef self, int polygon, int num);
		/// <summary>
		/// Native creation happens first. The pointer it returns is then handed to the internal
		/// IntPtr constructor, which gives it to the base Widget. Any failure of creation is not
		/// turned into an exception here.
		/// </summary>
		public WidgetCanvas(Gui gui) : this(WidgetCanvas_create(Dravorix.Gui.GetSelf(gui))) { }
		/// <summary>
		/// Same path as the Gui overload, but no Gui handle is passed to the native side.
		/// </summary>
		public WidgetCanvas() : this(WidgetCanvas_create_1()) { }
		///<summary>
		/// Sets a canvas image to be drawn on the top level background.
		///</summary>
		public  void SetImage(Image image) { WidgetCanvas_setImage(self, Image.GetSelf(image)); }
		/// <summary>
		/// This protected pair backs the public Texture property. The string is handed over as is,
		/// with no check on the managed side for null or empty.
		/// </summary>
		protected void InternalSetTexture(string texture) { WidgetCanvas_setTexture(self, texture); }
		/// <summary>
		/// The value returned is whatever string the native side currently holds. It is read again
		/// on each call.
		/// </summary>
		protected string InternalGetTexture() { return WidgetCanvas_getTexture(self); }
		/// <summary>
		/// Image path for the canvas.
		/// </summary>
		public string Texture
		{
			// The property adds no caching or validation on top of the protected helpers.
			get { return InternalGetTexture(); }
			// Assigning a new path takes effect through one native call. Whether an empty string
			// clears the texture is decided by the native side.
			set { InternalSetTexture(value); }
		}
		/// <summary>
		/// Subclasses can override the behaviour of the public Color property by calling this
		/// helper and the getter helper below.
		/// </summary>
		protected void InternalSetColor(in vec4 color) { WidgetCanvas_setColor(self, in color); }
		/// <summary>
		/// ret is a value type, so the caller receives a copy. Changing a component of the returned
		/// Color does not recolour the canvas; assign the whole vec4 back through the setter.
		/// </summary>
		protected vec4 InternalGetColor() { WidgetCanvas_getColor(self, out vec4 ret); return ret; }
		/// <summary>
		/// Canvas color.
		/// </summary>
		public vec4 Color
		{
			// Every read calls into the native library. In a loop, read the value once and keep it
			// in a local.
			get { return InternalGetColor(); }
			// 'in value' passes the setter's argument by reference down to the native call, so no
			// extra copy of the vec4 is made on the managed side.
			set { InternalSetColor(in value); }
		}
		/// <summary>
		/// This protected helper lets subclasses reach the native setter directly without going
		/// through the public property.
		/// </summary>
		protected void InternalSetTransform(in mat4 transform) { WidgetCanvas_setTransform(self, in transform); }
		/// <summary>
		/// The matrix returned is a copy. Changing an element of Transform on the result has no
		/// effect until the whole matrix is assigned back.
		/// </summary>
		protected mat4 InternalGetTransform() { WidgetCanvas_getTransform(self, out mat4 ret); return ret; }
		/// <summary>
		/// Transformation for the canvas.
		/// </summary>
		public mat4 Transform
		{
			// Like Color, each read goes to the native side and returns a fresh copy of the
			// matrix.
			get { return InternalGetTransform(); }
			// The assigned matrix replaces the canvas transform in a single native call.
			set { InternalSetTransform(in value); }
		}
		///<summary>
		/// Clears canvas content.
		///</summary>
		public void Clear() { WidgetCanvas_clear(self); }
		///<summary>
		/// Adds text.<br>
		///<br>
		///</summary>
		///<return>
		/// Added text number.
		///</return>
		public int AddText(int order = 0) { return WidgetCanvas_addText(self, order); }
		///<summary>
		/// Removes text.<br>
		///<br>
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		public void RemoveText(int text) { WidgetCanvas_removeText(self, text); }
		/// <summary>
		/// The count is read from the native side on each call. Adding or removing text changes it
		/// right away, so cache it in a local before a loop only if the loop does not add or remove
		/// texts.
		/// </summary>
		protected int InternalGetNumTexts() { return WidgetCanvas_getNumTexts(self); }
		/// <summary>
		/// Number of text elements.
		/// </summary>
		public int NumTexts { get { return InternalGetNumTexts(); } }
		///<summary>
		/// Returns text number.
		///</summary>
		///<return>
		/// Text number.
		///</return>
		public int GetText(int num) { return WidgetCanvas_getText(self, num); }
		///<summary>
		/// Returns text intersection.
		///</summary>
		///<return>
		/// Text intersection.
		///</return>
		public int GetTextIntersection(int x, int y) { return WidgetCanvas_getTextIntersection(self, x, y); }
		///<summary>
		/// Sets text order.<br>
		///<br>
		///<b>Note:</b> order should be in [-32768, 32767] range.
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="order">
		/// Text order.
		///</param>
		public void SetTextOrder(int text, int order) { WidgetCanvas_setTextOrder(self, text, order); }
		///<summary>
		/// Returns text order.
		///</summary>
		///<return>
		/// Text order.
		///</return>
		public int GetTextOrder(int text) { return WidgetCanvas_getTextOrder(self, text); }
		///<summary>
		/// Sets text size.
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="size">
		/// Text size.
		///</param>
		public void SetTextSize(int text, int size) { WidgetCanvas_setTextSize(self, text, size); }
		///<summary>
		/// Returns text size.
		///</summary>
		///<return>
		/// Text size.
		///</return>
		public int GetTextSize(int text) { return WidgetCanvas_getTextSize(self, text); }
		///<summary>
		/// Sets text color.
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="color">
		/// Text color.
		///</param>
		public void SetTextColor(int text, in vec4 color) { WidgetCanvas_setTextColor(self, text, in color); }
		///<summary>
		/// Returns text color.
		///</summary>
		///<return>
		/// Text color.
		///</return>
		public vec4 GetTextColor(int text) { WidgetCanvas_getTextColor(self, text, out vec4 ret); return ret; }
		///<summary>
		/// Sets text outline.
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="outline">
		/// Text outline.
		///</param>
		public void SetTextOutline(int text, int outline) { WidgetCanvas_setTextOutline(self, text, outline); }
		///<summary>
		/// Returns text outline.
		///</summary>
		///<return>
		/// Text outline.
		///</return>
		public int GetTextOutline(int text) { return WidgetCanvas_getTextOutline(self, text); }
		///<summary>
		/// Sets text pixel perfect.
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="pixel_perfect">
		/// Text pixel perfect.
		///</param>
		public void SetTextPixelPerfect(int text, bool pixel_perfect) { WidgetCanvas_setTextPixelPerfect(self, text, pixel_perfect); }
		///<summary>
		/// Returns text pixel perfect.
		///</summary>
		///<return>
		/// Text pixel perfect.
		///</return>
		public bool GetTextPixelPerfect(int text) { return WidgetCanvas_getTextPixelPerfect(self, text); }
		///<summary>
		/// Sets text position.
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="position">
		/// Text position.
		///</param>
		public void SetTextPosition(int text, in vec2 position) { WidgetCanvas_setTextPosition(self, text, in position); }
		///<summary>
		/// Returns text position.
		///</summary>
		///<return>
		/// Text position.
		///</return>
		public vec2 GetTextPosition(int text) { WidgetCanvas_getTextPosition(self, text, out vec2 ret); return ret; }
		///<summary>
		/// Sets text transformation.
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="transform">
		/// Text transformation.
		///</param>
		public void SetTextTransform(int text, in mat4 transform) { WidgetCanvas_setTextTransform(self, text, in transform); }
		///<summary>
		/// Returns text transform.
		///</summary>
		///<return>
		/// Text tranformation.
		///</return>
		public mat4 GetTextTransform(int text) { WidgetCanvas_getTextTransform(self, text, out mat4 ret); return ret; }
		///<summary>
		/// Sets text text.
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="str">
		/// Text text.
		///</param>
		public void SetTextText(int text, string str) { WidgetCanvas_setTextText(self, text, str); }
		///<summary>
		/// Returns text text.
		///</summary>
		///<return>
		/// Text text.
		///</return>
		public string GetTextText(int text) { return WidgetCanvas_getTextText(self, text); }
		///<summary>
		/// Returns text width.
		///</summary>
		///<return>
		/// Text width.
		///</return>
		public int GetTextWidth(int text) { return WidgetCanvas_getTextWidth(self, text); }
		///<summary>
		/// Returns text height.
		///</summary>
		///<return>
		/// Text height.
		///</return>
		public int GetTextHeight(int text) { return WidgetCanvas_getTextHeight(self, text); }
		///<summary>
		/// Sets text align.
		///<br>
		///</summary>
		///<param name="text">
		/// Text number.
		///</param>
		///<param name="align">
		/// Text align (a combination of flags in CANVAS_TEXT_ALIGN_* group).
		///</param>
		public void SetTextAlign(int text, int align) { WidgetCanvas_setTextAlign(self, text, align); }
		///<summary>
		/// Returns text align.
		///</summary>
		///<return>
		/// Text align.
		///</return>
		public int GetTextAlign(int text) { return WidgetCanvas_getTextAlign(self, text); }
		///<summary>
		/// Adds line.
		///</summary>
		///<return>
		/// Added line number.
		///</return>
		public int AddLine(int order = 0) { return WidgetCanvas_addLine(self, order); }
		///<summary>
		/// Removes line.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		public void RemoveLine(int line) { WidgetCanvas_removeLine(self, line); }
		/// <summary>
		/// This is the live number of lines on the canvas. A value read before AddLine or
		/// RemoveLine is stale afterwards.
		/// </summary>
		protected int InternalGetNumLines() { return WidgetCanvas_getNumLines(self); }
		/// <summary>
		/// Number of lines.
		/// </summary>
		public int NumLines { get { return InternalGetNumLines(); } }
		///<summary>
		/// Returns line number.
		///</summary>
		///<return>
		/// Line number.
		///</return>
		public int GetLine(int num) { return WidgetCanvas_getLine(self, num); }
		///<summary>
		/// Returns line intersection.
		///</summary>
		///<return>
		/// Line intersection.
		///</return>
		public int GetLineIntersection(int x, int y, float distance) { return WidgetCanvas_getLineIntersection(self, x, y, distance); }
		///<summary>
		/// Sets line order.<br>
		///<br>
		///<b>Note:</b> order should be in [1, 32767] range.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="order">
		/// Line order.
		///</param>
		public void SetLineOrder(int line, int order) { WidgetCanvas_setLineOrder(self, line, order); }
		///<summary>
		/// Returns line order.
		///</summary>
		///<return>
		/// Line order.
		///</return>
		public int GetLineOrder(int line) { return WidgetCanvas_getLineOrder(self, line); }
		///<summary>
		/// Sets line color.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="color">
		/// Line color.
		///</param>
		public void SetLineColor(int line, in vec4 color) { WidgetCanvas_setLineColor(self, line, in color); }
		///<summary>
		/// Returns line color.
		///</summary>
		///<return>
		/// Line color.
		///</return>
		public vec4 GetLineColor(int line) { WidgetCanvas_getLineColor(self, line, out vec4 ret); return ret; }
		///<summary>
		/// Sets line transformation.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="transform">
		/// Line transformation.
		///</param>
		public void SetLineTransform(int line, in mat4 transform) { WidgetCanvas_setLineTransform(self, line, in transform); }
		///<summary>
		/// Returns line transform.
		///</summary>
		///<return>
		/// Line tranformation.
		///</return>
		public mat4 GetLineTransform(int line) { WidgetCanvas_getLineTransform(self, line, out mat4 ret); return ret; }
		///<summary>
		/// Clears line points.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		public void ClearLinePoints(int line) { WidgetCanvas_clearLinePoints(self, line); }
		///<summary>
		/// Returns number of line points.
		///</summary>
		///<return>
		/// Number of line points.
		///</return>
		public int GetNumLinePoints(int line) { return WidgetCanvas_getNumLinePoints(self, line); }
		///<summary>
		/// Removes line point.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="num">
		/// Point number.
		///</param>
		public void RemoveLinePoint(int line, int num) { WidgetCanvas_removeLinePoint(self, line, num); }
		///<summary>
		/// Adds line point.
		///<br>
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="point">
		/// Point.
		///</param>
		///<return>
		/// Added line point number.
		///</return>
		public int AddLinePoint(int line, in vec3 point) { return WidgetCanvas_addLinePoint(self, line, in point); }
		///<summary>
		/// Adds line point.
		///<br>
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="point">
		/// Point.
		///</param>
		///<return>
		/// Added line point number.
		///</return>
		public int AddLinePoint(int line, in vec2 point) { return WidgetCanvas_addLinePoint_1(self, line, in point); }
		///<summary>
		/// Sets line point.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="num">
		/// Line point number.
		///</param>
		///<param name="point">
		/// Line point.
		///</param>
		public void SetLinePoint(int line, int num, in vec3 point) { WidgetCanvas_setLinePoint(self, line, num, in point); }
		///<summary>
		/// Sets line point.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="num">
		/// Line point number.
		///</param>
		///<param name="point">
		/// Line point.
		///</param>
		public void SetLinePoint(int line, int num, in vec2 point) { WidgetCanvas_setLinePoint_1(self, line, num, in point); }
		///<summary>
		/// Returns line point.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="num">
		/// Line point number.
		///</param>
		///<return>
		/// Line point.
		///</return>
		public vec3 GetLinePoint(int line, int num) { WidgetCanvas_getLinePoint(self, line, num, out vec3 ret); return ret; }
		///<summary>
		/// Clears line indices.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		public void ClearLineIndices(int line) { WidgetCanvas_clearLineIndices(self, line); }
		///<summary>
		/// Returns number of line indices.
		///</summary>
		///<return>
		/// Number of line indices.
		///</return>
		public int GetNumLineIndices(int line) { return WidgetCanvas_getNumLineIndices(self, line); }
		///<summary>
		/// Removes line index.
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="num">
		/// Index number.
		///</param>
		public void RemoveLineIndex(int line, int num) { WidgetCanvas_removeLineIndex(self, line, num); }
		///<summary>
		/// Adds line index.
		///<br>
		///</summary>
		///<param name="line">
		/// Line number.
		///</param>
		///<param name="index">
		/// Index.
		///</param>
		///<return>
		/// Added line index number.
		///</return>
		public int AddLineIndex(int line, int index) { return WidgetCanvas_addLineIndex(self, line, index); }
		///<summary>
		/// Returns line index.
		///</summary>
        ///<return>
		/// Line index number.
		///</return>
		public int GetLineIndex(int line, int num) { return WidgetCanvas_getLineIndex(self, line, num); }
		///<summary>
		/// Adds polygon.<br>
		///<br>
		///</summary>
		///<return>
		/// Added polygon number.
		///</return>
		public int AddPolygon(int polygon = 0) { return WidgetCanvas_addPolygon(self, polygon); }
		///<summary>
		/// Removes polygon.<br>
		///<br>
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		public void RemovePolygon(int polygon) { WidgetCanvas_removePolygon(self, polygon); }
		/// <summary>
		/// This is the live polygon count from the native side. Read it again after AddPolygon or
		/// RemovePolygon instead of adjusting a cached copy by hand.
		/// </summary>
		protected int InternalGetNumPolygons() { return WidgetCanvas_getNumPolygons(self); }
		/// <summary>
		/// Number of polygons.
		/// </summary>
		public int NumPolygons { get { return InternalGetNumPolygons(); } }
		///<summary>
		/// Returns polygon number.
		///</summary>
		///<return>
		/// Polygon number.
		///</return>
		public int GetPolygon(int num) { return WidgetCanvas_getPolygon(self, num); }
		///<summary>
		/// Returns polygon intersection.
		///</summary>
		///<return>
		/// Polygon intersection.
		///</return>
		public int GetPolygonIntersection(int x, int y) { return WidgetCanvas_getPolygonIntersection(self, x, y); }
		///<summary>
		/// Sets polygon order.<br>
		///<br>
		///<b>Note:</b> order should be in [1, 32767] range.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="order">
		/// Polygon order.
		///</param>
		public void SetPolygonOrder(int polygon, int order) { WidgetCanvas_setPolygonOrder(self, polygon, order); }
		///<summary>
		/// Returns polygon order.
		///</summary>
		///<return>
		/// Polygon order.
		///</return>
		public int GetPolygonOrder(int polygon) { return WidgetCanvas_getPolygonOrder(self, polygon); }
		///<summary>
		/// Sets is the polygon is twosided.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="two_sided">
		/// is the polygon twosided.
		///</param>
		public void SetPolygonTwoSided(int polygon, int two_sided) { WidgetCanvas_setPolygonTwoSided(self, polygon, two_sided); }
		///<summary>
		/// Returns is the polygon twosed.
		///</summary>
		///<return>
		/// is the polygon twosided.
		///</return>
		public int GetPolygonTwoSided(int polygon) { return WidgetCanvas_getPolygonTwoSided(self, polygon); }
		///<summary>
		/// Sets polygon colotr.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="color">
		/// Polygon color.
		///</param>
		public void SetPolygonColor(int polygon, in vec4 color) { WidgetCanvas_setPolygonColor(self, polygon, in color); }
		///<summary>
		/// Returns polygon color.
		///</summary>
		///<return>
		/// Polygon color.
		///</return>
		public vec4 GetPolygonColor(int polygon) { WidgetCanvas_getPolygonColor(self, polygon, out vec4 ret); return ret; }
		///<summary>
		/// Sets polygon wrap repeat.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="repeat">
		/// Polygon wrap repeat.
		/// - true the image will be repeated when set with loaded image,
		/// - false the image will be stretched.
		///</param>
		public void SetPolygonWrapRepeat(int polygon, int repeat) { WidgetCanvas_setPolygonWrapRepeat(self, polygon, repeat); }
		///<summary>
		/// Returns polygon texture address mode.
		///</summary>
		///<return>
		/// True if the specified polygon has its texture address mode set to Wrap mode; otherwise, false.
		///</return>
		public int GetPolygonWrapRepeat(int polygon) { return WidgetCanvas_getPolygonWrapRepeat(self, polygon); }
		///<summary>
		/// Sets polygon blend func.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="src">
		/// Polygon blend src func (source blend factor).
		/// <b>Note</b> For more details, see <b>GUI_CANVAS_POLYGON_BLEND_*</b> group of constants in <b>"Standard SDK/Constants/GUI Canvas/Widget Canvas Polygon Blend Functions"</b>.
		///</param>
		///<param name="dest">
		/// Polygon blend dest func (destination blend factor).
		/// <b>Note</b> For more details, see GUI_CANVAS_POLYGON_BLEND_* group of constants in "Standard SDK/Constants/GUI Canvas/Widget Canvas Polygon Blend Functions" section.
		///</param>
		public void SetPolygonBlendFunc(int polygon, int src, int dest) { WidgetCanvas_setPolygonBlendFunc(self, polygon, src, dest); }
		///<summary>
		/// Returns polygon blend src func (source blend factor) for this object according to the given polygon.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<return>
		/// blend src func.
		/// <b>Note</b> For more details, see the description of the setPolygonBlendFunc() method.
		///</return>
		public int GetPolygonBlendSrcFunc(int polygon) { return WidgetCanvas_getPolygonBlendSrcFunc(self, polygon); }
		///<summary>
		/// Returns polygon blend dest func (destination blend factor) for this object according to the given polygon.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<return>
		/// blend dest func.
		/// <b>Note</b> For more details, see the description of the setPolygonBlendFunc() method.
		///</return>
		public int GetPolygonBlendDestFunc(int polygon) { return WidgetCanvas_getPolygonBlendDestFunc(self, polygon); }
		///<summary>
		/// Sets polygon transform.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="transform">
		/// Transformation for the polygon.
		///</param>
		public void SetPolygonTransform(int polygon, in mat4 transform) { WidgetCanvas_setPolygonTransform(self, polygon, in transform); }
		///<summary>
		/// Returns polygon transform.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<return>
		/// Polygon tranformation.
		///</return>
		public mat4 GetPolygonTransform(int polygon) { WidgetCanvas_getPolygonTransform(self, polygon, out mat4 ret); return ret; }
		///<summary>
		/// Sets polygon intersection.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="intersection">
		/// Is it possible to find polygon intersection.
		///</param>
		public void SetPolygonIntersection(int polygon, bool intersection) { WidgetCanvas_setPolygonIntersection(self, polygon, intersection); }
		///<summary>
		/// Checks is it possible to find polygon intersection.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<return>
		/// true if it is possible to find polygon intersection; otherwise false.
		///</return>
		public bool IsPolygonIntersection(int polygon) { return WidgetCanvas_isPolygonIntersection(self, polygon); }
		///<summary>
		/// Enables or disables polygon rendering.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="render">
		/// true to enable polygon rendering; false to disable it.
		///</param>
		public void SetPolygonRender(int polygon, bool render) { WidgetCanvas_setPolygonRender(self, polygon, render); }
		///<summary>
		/// Checks is the polygon in this canvas rendered.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<return>
		/// true if the polygon is rendered; otherwise false.
		///</return>
		public bool IsPolygonRender(int polygon) { return WidgetCanvas_isPolygonRender(self, polygon); }
		///<summary>
		/// Sets polygon image.<br>
		///<br>
		/// Do not use setPolygonTexture() and setPolygonImage() simultaneously. This can result in undesired results (e.g. significant performance drops) and cause other issues. Choose one of these texturing models for each polygon created by the <code>addPolygon()</code> method.<br>
		///<br>
		/// Moreover, don't use advanced texturing options provided by the Image class (for example, set 3D textures or generate mipmaps). This can lead to some problems: in the UnreadableGLRead state texture composition from images in DravorixEditor, GPUTexture generation, switching to another material, etc.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="image">
		/// Polygon image.
		///</param>
		public void SetPolygonImage(int polygon, Image image) { WidgetCanvas_setPolygonImage(self, polygon, Image.GetSelf(image)); }
		///<summary>
		/// Sets polygon GPU-texture.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="texture">
		/// Polygon GPU-texture.
		///</param>
		public void SetPolygonGPUTexture(int polygon, Texture texture) { WidgetCanvas_setPolygonGPUTexture(self, polygon, Dravorix.Texture.GetSelf(texture)); }
		///<summary>
		/// Sets polygon texture.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="name">
		/// Texture name.
		///</param>
		public void SetPolygonTexture(int polygon, string name) { WidgetCanvas_setPolygonTexture(self, polygon, name); }
		///<summary>
		/// Returns polygon texture name.
		///</summary>
		///<return>
		/// Name of the polygon texture.
		///</return>
		public string GetPolygonTexture(int polygon) { return WidgetCanvas_getPolygonTexture(self, polygon); }
		///<summary>
		/// Returns polygon texture width.
		///</summary>
		///<return>
		/// Polygon texture with.
		///</return>
		public int GetPolygonTextureWidth(int polygon) { return WidgetCanvas_getPolygonTextureWidth(self, polygon); }
		///<summary>
		/// Returns polygon texture height.
		///</summary>
		///<return>
		/// Polygon texture height.
		///</return>
		public int GetPolygonTextureHeight(int polygon) { return WidgetCanvas_getPolygonTextureHeight(self, polygon); }
		///<summary>
		/// Clears polygon points.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		public void ClearPolygonPoints(int polygon) { WidgetCanvas_clearPolygonPoints(self, polygon); }
		///<summary>
		/// Returns number of polygon points.
		///</summary>
		///<return>
		/// Number of polygon points.
		///</return>
		public int GetNumPolygonPoints(int polygon) { return WidgetCanvas_getNumPolygonPoints(self, polygon); }
		///<summary>
		/// Removes polygon point.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="num">
		/// Point number.
		///</param>
		public void RemovePolygonPoint(int polygon, int num) { WidgetCanvas_removePolygonPoint(self, polygon, num); }
		///<summary>
		/// Adds polygon point.
		///<br>
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="point">
		/// Point.
		///</param>
		///<return>
		/// Added polygon point number.
		///</return>
		public int AddPolygonPoint(int polygon, in vec3 point) { return WidgetCanvas_addPolygonPoint(self, polygon, in point); }
		///<summary>
		/// Returns polygon point.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="num">
		/// Polygon point number.
		///</param>
		///<return>
		/// Polygon point.
		///</return>
		public vec3 GetPolygonPoint(int polygon, int num) { WidgetCanvas_getPolygonPoint(self, polygon, num, out vec3 ret); return ret; }
		///<summary>
		/// Sets polygon texture coordinate.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="texcoord">
		/// Polygon texture coordinate.
		///</param>
		public void SetPolygonTexCoord(int polygon, in vec2 texcoord) { WidgetCanvas_setPolygonTexCoord(self, polygon, in texcoord); }
		///<summary>
		/// Returns polygon texture coordinate.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="num">
		/// Polygon texture coordinate number.
		///</param>
		///<return>
		/// Polygon texture coordinate.
		///</return>
		public vec2 GetPolygonTexCoord(int polygon, int num) { WidgetCanvas_getPolygonTexCoord(self, polygon, num, out vec2 ret); return ret; }
		///<summary>
		/// Clears polygon indices.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		public void ClearPolygonIndices(int polygon) { WidgetCanvas_clearPolygonIndices(self, polygon); }
		///<summary>
		/// Returns number of polygon indices.
		///</summary>
		///<return>
		/// Number of polygon indices.
		///</return>
		public int GetNumPolygonIndices(int polygon) { return WidgetCanvas_getNumPolygonIndices(self, polygon); }
		///<summary>
		/// Removes polygon index.
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="num">
		/// Index number.
		///</param>
		public void RemovePolygonIndex(int polygon, int num) { WidgetCanvas_removePolygonIndex(self, polygon, num); }
		///<summary>
		/// Adds polygon index.
		///<br>
		///</summary>
		///<param name="polygon">
		/// Polygon number.
		///</param>
		///<param name="index">
		/// Index.
		///</param>
		///<return>
		/// Added polygon index number.
		///</return>
		public int AddPolygonIndex(int polygon, int index) { return WidgetCanvas_addPolygonIndex(self, polygon, index); }
		///<summary>
		/// Returns polygon index.
		///</summary>
		///<return>
		/// Polygon index number.
		///</return>
		public int GetPolygonIndex(int polygon, int num) { return WidgetCanvas_getPolygonIndex(self, polygon, num); }
	}
}
