/*
 * Exposes a native text-symbol definition packet: symbol ID, font ID, alignment, orientation, font
 * size and the text itself. Each public property forwards to a protected InternalGet method that
 * makes one native call with self and returns the result, and nothing is cached. The text crosses
 * the boundary as UTF-8 and is turned into a managed string by a custom marshaler on every read.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace Dravorix.Plugins.IG.CIGI {
	/// <summary>
	/// Data packet that defines a text symbol.
	/// </summary>
	public class CigiSymbolTextDef : CigiHostPacket
	{
		/// <summary>
		/// Native pointer of this packet, wrapped so the wrapper cannot be collected during a
		/// native call that uses it.
		/// </summary>
		internal HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.SysInt)]
		internal static extern IntPtr CIGIConnector_CigiSymbolTextDef_getCigiHostPacket(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolTextDef_getSymbolID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolTextDef_getFontID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolTextDef_getAlignment(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSymbolTextDef_getOrientation(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiSymbolTextDef_getFontSize(HandleRef self);

		/// <summary>
		/// The return is converted by the custom marshaler UTF8Marshaler rather than by default
		/// string marshaling. The + in its name marks it as a type nested in Dravorix.Wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string CIGIConnector_CigiSymbolTextDef_getText(HandleRef self);

		/// <summary>
		/// The base initializer runs first with the pointer from getCigiHostPacket, and only then
		/// is self set to ptr, so self is unset while the base constructor runs.
		/// </summary>
		internal CigiSymbolTextDef(IntPtr ptr) : base(CIGIConnector_CigiSymbolTextDef_getCigiHostPacket(ptr)) {
			this.self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiSymbolTextDef obj) { return (obj != null) ? obj.self : CigiHostPacket.empty_self; }

		public override IntPtr GetPtr() { return self.Handle; }

		public override bool IsNullPtr { get { return (self.Handle == IntPtr.Zero); } }

		/// <summary>
		/// Both null gives true and one null gives false; otherwise native pointers are compared
		/// through Equals.
		/// </summary>
		public static bool operator ==(CigiSymbolTextDef left, CigiSymbolTextDef right)
		{
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator !=(CigiSymbolTextDef left, CigiSymbolTextDef right) { return !(left == right); }

		public static implicit operator bool(CigiSymbolTextDef obj) { return obj != null && obj.IsValidPtr; }

		public bool Equals(CigiSymbolTextDef other)
		{
			if (other is null) return false;
			return (this.self.Handle == other.self.Handle);
		}
		public override bool Equals(object obj) { return this.Equals(obj as CigiSymbolTextDef); }
		public override int GetHashCode() { return self.Handle.GetHashCode(); }

		protected int InternalGetSymbolID() {
			return CIGIConnector_CigiSymbolTextDef_getSymbolID(self);
		}
		public int SymbolID { get { return InternalGetSymbolID(); } }
		protected int InternalGetFontID() {
			return CIGIConnector_CigiSymbolTextDef_getFontID(self);
		}
		public int FontID { get { return InternalGetFontID(); } }
		protected int InternalGetAlignment() {
			return CIGIConnector_CigiSymbolTextDef_getAlignment(self);
		}
		public int Alignment { get { return InternalGetAlignment(); } }
		protected int InternalGetOrientation() {
			return CIGIConnector_CigiSymbolTextDef_getOrientation(self);
		}
		public int Orientation { get { return InternalGetOrientation(); } }
		protected float InternalGetFontSize() {
			return CIGIConnector_CigiSymbolTextDef_getFontSize(self);
		}
		public float FontSize { get { return InternalGetFontSize(); } }
		/// <summary>
		/// Each call runs the marshaler again, so repeated reads of Text convert the native text
		/// anew rather than reuse an earlier result.
		/// </summary>
		protected string InternalGetText() {
			return CIGIConnector_CigiSymbolTextDef_getText(self);
		}
		public string Text { get { return InternalGetText(); } }
		
	}
}
