/*
 * Exposes a native symbol-circle definition packet to managed code. It has shared drawing settings
 * (symbol ID, draw style, stipple pattern and length, line width) and a list of circles read one
 * index at a time. NumCircles reports how many circles the packet holds. GetCenter,
 * GetOuterRadius, GetInnerRadius, GetStartAngle and GetEndAngle each take an index into that list.
 * Every getter forwards self to a native function and returns its value directly, so nothing is
 * cached and each read costs a native call. Identity, hashing and the bool conversion follow the
 * wrapped native pointer.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Dravorix.Plugins.IG.CIGI {
	/// <summary>
	/// Data packet that defines a group of circular arcs.
	/// </summary>
	public class CigiSymbolCircleDef : CigiHostPacket
	{
		/// <summary>
		/// Native pointer of this packet, held in a HandleRef so the wrapper stays reachable for
		/// the length of each native call that uses it.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Maps a packet pointer to the pointer handed to the CigiHostPacket base. The constructor
		/// calls it before self is assigned, because the base initializer runs first.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.SysInt)]
		internal static extern IntPtr CIGIConnector_CigiSymbolCircleDef_getCigiHostPacket(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolCircleDef_getSymbolID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolCircleDef_getDrawStyle(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolCircleDef_getStipplePattern(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolCircleDef_getPatternLength(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolCircleDef_getLineWidth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolCircleDef_getNumCircles(HandleRef self);

		/// <summary>
		/// Returns through an out parameter: the native side writes the vec3 into caller-provided
		/// storage instead of returning it as a value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolCircleDef_getCenter(HandleRef self, int num, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolCircleDef_getOuterRadius(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolCircleDef_getInnerRadius(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolCircleDef_getStartAngle(HandleRef self, int num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolCircleDef_getEndAngle(HandleRef self, int num);

		internal CigiSymbolCircleDef(IntPtr ptr) : base(CIGIConnector_CigiSymbolCircleDef_getCigiHostPacket(ptr)) {
			this.self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Hides the base GetSelf. A null argument yields CigiHostPacket.empty_self instead of
		/// dereferencing null.
		/// </summary>
		internal static new HandleRef GetSelf(CigiSymbolCircleDef obj) { return (obj != null) ? obj.self : CigiHostPacket.empty_self; }

		public override IntPtr GetPtr() { return self.Handle; }

		public override bool IsNullPtr { get { return (self.Handle == IntPtr.Zero); } }

		public static bool operator ==(CigiSymbolCircleDef left, CigiSymbolCircleDef right)
		{
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator !=(CigiSymbolCircleDef left, CigiSymbolCircleDef right) { return !(left == right); }

		/// <summary>
		/// Converts to true only when obj is not null and the inherited IsValidPtr check passes, so
		/// if (packet) tests both at once.
		/// </summary>
		public static implicit operator bool(CigiSymbolCircleDef obj) { return obj != null && obj.IsValidPtr; }

		public bool Equals(CigiSymbolCircleDef other)
		{
			if (other is null) return false;
			return (this.self.Handle == other.self.Handle);
		}
		public override bool Equals(object obj) { return this.Equals(obj as CigiSymbolCircleDef); }
		public override int GetHashCode() { return self.Handle.GetHashCode(); }

		protected int InternalGetSymbolID() {
			return CIGIConnector_CigiSymbolCircleDef_getSymbolID(self);
		}
		public int SymbolID { get { return InternalGetSymbolID(); } }
		protected int InternalGetDrawStyle() {
			return CIGIConnector_CigiSymbolCircleDef_getDrawStyle(self);
		}
		public int DrawStyle { get { return InternalGetDrawStyle(); } }
		protected int InternalGetStipplePattern() {
			return CIGIConnector_CigiSymbolCircleDef_getStipplePattern(self);
		}
		public int StipplePattern { get { return InternalGetStipplePattern(); } }
		protected float InternalGetPatternLength() {
			return CIGIConnector_CigiSymbolCircleDef_getPatternLength(self);
		}
		public float PatternLength { get { return InternalGetPatternLength(); } }
		protected float InternalGetLineWidth() {
			return CIGIConnector_CigiSymbolCircleDef_getLineWidth(self);
		}
		public float LineWidth { get { return InternalGetLineWidth(); } }
		protected int InternalGetNumCircles() {
			return CIGIConnector_CigiSymbolCircleDef_getNumCircles(self);
		}
		public int NumCircles { get { return InternalGetNumCircles(); } }
		/// <summary>
		/// num is not checked against NumCircles on the managed side and is passed unchanged to the
		/// native getter. The same holds for the four radius and angle getters below.
		/// </summary>
		public vec3 GetCenter(int num) {
			vec3 __ret;
			CIGIConnector_CigiSymbolCircleDef_getCenter(self, num, out __ret);
			return __ret;
		}
		public float GetOuterRadius(int num) {
			return CIGIConnector_CigiSymbolCircleDef_getOuterRadius(self, num);
		}
		public float GetInnerRadius(int num) {
			return CIGIConnector_CigiSymbolCircleDef_getInnerRadius(self, num);
		}
		public float GetStartAngle(int num) {
			return CIGIConnector_CigiSymbolCircleDef_getStartAngle(self, num);
		}
		public float GetEndAngle(int num) {
			return CIGIConnector_CigiSymbolCircleDef_getEndAngle(self, num);
		}
		
	}
}
