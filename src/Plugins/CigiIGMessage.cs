/*
 * Wraps a native IG message packet so managed code can set its message ID and text. The
 * constructor converts the native pointer for the CigiIGPacket base and keeps the raw pointer in
 * self, which both setters pass to native functions. Equality and hashing follow the stored
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins
{
	namespace IG
	{
		namespace CIGI
		{
			public class CigiIGMessage : CigiIGPacket
			{
				#region Interop
				internal HandleRef self;
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern IntPtr CIGIConnector_CigiIGMessage_getCigiIGPacket(IntPtr ptr);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiIGMessage_setMessageID(HandleRef self, int id);
				/// <summary>
				/// The text string is converted by the custom marshaler named in the attribute
				/// instead of by default string marshaling, so the native side receives whatever
				/// encoding that marshaler produces.
				/// </summary>
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiIGMessage_setMessageText(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string text);
				#endregion

				internal CigiIGMessage(IntPtr ptr) : base(CIGIConnector_CigiIGMessage_getCigiIGPacket(ptr))
				{
					self = new HandleRef(this, ptr);
				}

				/// <summary>
				/// This hides the base version; for a null wrapper it returns the shared empty_self
				/// rather than dereferencing null.
				/// </summary>
				internal static new HandleRef GetSelf(CigiIGMessage obj)
				{
					if (obj != null) return obj.self;
					return CigiIGPacket.empty_self;
				}

				public override IntPtr GetPtr() { return self.Handle; }
				public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

				public static bool operator ==(CigiIGMessage left, CigiIGMessage right)
				{
					if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
					return left.Equals(right);
				}
				public static bool operator !=(CigiIGMessage left, CigiIGMessage right) { return !(left == right); }
				public static implicit operator bool(CigiIGMessage obj) { return obj != null && obj.IsValidPtr; }
				public bool Equals(CigiIGMessage other)
				{
					if (ReferenceEquals(other, null)) return false;
					return (self.Handle == other.self.Handle);
				}
				/// <summary>
				/// The as cast turns null, or an argument of an unrelated type, into null, and the
				/// typed Equals answers null with false.
				/// </summary>
				public override bool Equals(object obj) { return Equals(obj as CigiIGMessage); }
				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();
				}

				// foreign methods
				public void SetMessageID(int id) { CIGIConnector_CigiIGMessage_setMessageID(self, id); }
				/// <summary>
				/// The text goes through the custom marshaler on its way to the native setter, with
				/// nothing checked or changed in this method.
				/// </summary>
				public void SetMessageText(string text) { CIGIConnector_CigiIGMessage_setMessageText(self, text); }
			}
		}
	}
}
