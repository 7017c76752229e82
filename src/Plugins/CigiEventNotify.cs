/*
 * Wraps a native event-notify packet. The constructor converts the native pointer for the
 * CigiIGPacket base and keeps the raw pointer in self. The four setters pass self, together with
 * the event ID or one of three unsigned data words, to matching native functions. Two wrappers are
 * equal exactly when they hold the same native handle, so separate managed objects built from one
 * pointer compare equal.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins
{
	namespace IG
	{
		namespace CIGI
		{
			public class CigiEventNotify : CigiIGPacket
			{
				#region Interop
				internal HandleRef self;
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern IntPtr CIGIConnector_CigiEventNotify_getCigiIGPacket(IntPtr ptr);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiEventNotify_setEventID(HandleRef self, int id);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiEventNotify_setData1(HandleRef self, uint d);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiEventNotify_setData2(HandleRef self, uint d);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiEventNotify_setData3(HandleRef self, uint d);
				#endregion

				internal CigiEventNotify(IntPtr ptr) : base(CIGIConnector_CigiEventNotify_getCigiIGPacket(ptr))
				{
					// HandleRef pairs the pointer with this wrapper, so the wrapper stays
					// reachable until each native call that takes self returns.
					self = new HandleRef(this, ptr);
				}

				internal static new HandleRef GetSelf(CigiEventNotify obj)
				{
					if (obj != null) return obj.self;
					return CigiIGPacket.empty_self;
				}

				public override IntPtr GetPtr() { return self.Handle; }
				public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

				/// <summary>
				/// If both sides are null the result is true, and if only one is null it is false.
				/// Otherwise the handles decide, so two distinct wrappers around the same pointer
				/// compare equal.
				/// </summary>
				public static bool operator ==(CigiEventNotify left, CigiEventNotify right)
				{
					if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
					return left.Equals(right);
				}
				public static bool operator !=(CigiEventNotify left, CigiEventNotify right) { return !(left == right); }
				/// <summary>
				/// An instance is truthy only when it is non-null and the base reports IsValidPtr,
				/// which lets callers write if (packet) before using it.
				/// </summary>
				public static implicit operator bool(CigiEventNotify obj) { return obj != null && obj.IsValidPtr; }
				public bool Equals(CigiEventNotify other)
				{
					if (ReferenceEquals(other, null)) return false;
					return (self.Handle == other.self.Handle);
				}
				public override bool Equals(object obj) { return Equals(obj as CigiEventNotify); }
				/// <summary>
				/// Hashes the raw handle used by Equals.
				/// </summary>
				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();
				}

				// foreign methods
				public void SetEventID(int id) { CIGIConnector_CigiEventNotify_setEventID(self, id); }
				/// <summary>
				/// The three data setters take uint, so a negative int must be cast by the caller,
				/// and its bit pattern is what reaches the native side.
				/// </summary>
				public void SetData1(uint d) { CIGIConnector_CigiEventNotify_setData1(self, d); }
				public void SetData2(uint d) { CIGIConnector_CigiEventNotify_setData2(self, d); }
				public void SetData3(uint d) { CIGIConnector_CigiEventNotify_setData3(self, d); }
			}
		}
	}
}
