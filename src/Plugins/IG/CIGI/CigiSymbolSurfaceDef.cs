/*
 * Gives managed code read access to a native symbol-surface definition packet. It covers surface
 * and entity IDs, state, attach type, billboard and perspective values as ints, plus offset,
 * rotation, width, height and min/max extents. Each public property calls a protected InternalGet
 * method, which calls one native function with self and returns its result. Those protected
 * methods are also reachable from derived classes. No value is cached, so every access goes back
 * to the native object. Vector values come back through out parameters filled by the native side.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Dravorix.Plugins.IG.CIGI {
	/// <summary>
	/// Data packet that defines the characteristics of a symbol surface.
	/// </summary>
	public class CigiSymbolSurfaceDef : CigiHostPacket
	{
		/// <summary>
		/// Native pointer of this packet. As a HandleRef it keeps the wrapper alive until each
		/// native call that receives it returns.
		/// </summary>
		internal HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.SysInt)]
		internal static extern IntPtr CIGIConnector_CigiSymbolSurfaceDef_getCigiHostPacket(IntPtr ptr);

		/// <summary>
		/// Every import binds to the same native library with the Cdecl convention. A wrong
		/// entry-point name or signature surfaces only when that method is first called, as an
		/// entry-point or marshaling error.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolSurfaceDef_getSurfaceID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolSurfaceDef_getEntityID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolSurfaceDef_getSurfaceState(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolSurfaceDef_getAttachType(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolSurfaceDef_getBillboard(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolSurfaceDef_getPerspective(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolSurfaceDef_getOffset(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolSurfaceDef_getRotation(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolSurfaceDef_getWidth(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolSurfaceDef_getHeight(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolSurfaceDef_getMin(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSymbolSurfaceDef_getMax(HandleRef self, out vec3 ret);

		/// <summary>
		/// self keeps ptr itself, while the base class receives whatever the native
		/// getCigiHostPacket returns for ptr, so the two addresses need not match.
		/// </summary>
		internal CigiSymbolSurfaceDef(IntPtr ptr) : base(CIGIConnector_CigiSymbolSurfaceDef_getCigiHostPacket(ptr)) {
			this.self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiSymbolSurfaceDef obj) { return (obj != null) ? obj.self : CigiHostPacket.empty_self; }

		public override IntPtr GetPtr() { return self.Handle; }

		public override bool IsNullPtr { get { return (self.Handle == IntPtr.Zero); } }

		/// <summary>
		/// Null on both sides is equal and null on one side is not. Otherwise Equals compares
		/// native pointers, so two wrappers made from the same pointer are equal.
		/// </summary>
		public static bool operator ==(CigiSymbolSurfaceDef left, CigiSymbolSurfaceDef right)
		{
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator !=(CigiSymbolSurfaceDef left, CigiSymbolSurfaceDef right) { return !(left == right); }

		/// <summary>
		/// False for a null reference or when the inherited IsValidPtr check fails, so if (surface)
		/// guards both cases at once.
		/// </summary>
		public static implicit operator bool(CigiSymbolSurfaceDef obj) { return obj != null && obj.IsValidPtr; }

		public bool Equals(CigiSymbolSurfaceDef other)
		{
			if (other is null) return false;
			return (this.self.Handle == other.self.Handle);
		}
		public override bool Equals(object obj) { return this.Equals(obj as CigiSymbolSurfaceDef); }
		/// <summary>
		/// The hash comes from the native pointer rather than from field values, so it does not change
		/// as the packet's fields change.
		/// </summary>
		public override int GetHashCode() { return self.Handle.GetHashCode(); }

		/// <summary>
		/// Each InternalGet method is the only place its native getter is called; the matching
		/// public property just forwards to it.
		/// </summary>
		protected int InternalGetSurfaceID() {
			return CIGIConnector_CigiSymbolSurfaceDef_getSurfaceID(self);
		}
		public int SurfaceID { get { return InternalGetSurfaceID(); } }
		protected int InternalGetEntityID() {
			return CIGIConnector_CigiSymbolSurfaceDef_getEntityID(self);
		}
		public int EntityID { get { return InternalGetEntityID(); } }
		protected int InternalGetSurfaceState() {
			return CIGIConnector_CigiSymbolSurfaceDef_getSurfaceState(self);
		}
		public int SurfaceState { get { return InternalGetSurfaceState(); } }
		protected int InternalGetAttachType() {
			return CIGIConnector_CigiSymbolSurfaceDef_getAttachType(self);
		}
		public int AttachType { get { return InternalGetAttachType(); } }
		protected int InternalGetBillboard() {
			return CIGIConnector_CigiSymbolSurfaceDef_getBillboard(self);
		}
		public int Billboard { get { return InternalGetBillboard(); } }
		protected int InternalGetPerspective() {
			return CIGIConnector_CigiSymbolSurfaceDef_getPerspective(self);
		}
		public int Perspective { get { return InternalGetPerspective(); } }
		/// <summary>
		/// Reads the offset into a local through the out parameter. Rotation, Min and Max below
		/// follow the same pattern.
		/// </summary>
		protected vec3 InternalGetOffset() {
			vec3 __ret;
			CIGIConnector_CigiSymbolSurfaceDef_getOffset(self, out __ret);
			return __ret;
		}
		public vec3 Offset { get { return InternalGetOffset(); } }
		protected vec3 InternalGetRotation() {
			vec3 __ret;
			CIGIConnector_CigiSymbolSurfaceDef_getRotation(self, out __ret);
			return __ret;
		}
		public vec3 Rotation { get { return InternalGetRotation(); } }
		protected float InternalGetWidth() {
			return CIGIConnector_CigiSymbolSurfaceDef_getWidth(self);
		}
		/// <summary>
		/// Width and Height are single floats, each read on its own; neither is derived from Min or
		/// Max here.
		/// </summary>
		public float Width { get { return InternalGetWidth(); } }
		protected float InternalGetHeight() {
			return CIGIConnector_CigiSymbolSurfaceDef_getHeight(self);
		}
		public float Height { get { return InternalGetHeight(); } }
		protected vec3 InternalGetMin() {
			vec3 __ret;
			CIGIConnector_CigiSymbolSurfaceDef_getMin(self, out __ret);
			return __ret;
		}
		public vec3 Min { get { return InternalGetMin(); } }
		protected vec3 InternalGetMax() {
			vec3 __ret;
			CIGIConnector_CigiSymbolSurfaceDef_getMax(self, out __ret);
			return __ret;
		}
		public vec3 Max { get { return InternalGetMax(); } }
		
	}
}
