/*
 * Wraps a native animation-notify packet for managed callers. The constructor hands the native
 * pointer to a native getter, and the returned pointer initialises the CigiIGPacket base. The
 * original pointer is kept in self, which SetEntityID passes on to the native setter. Equality,
 * hashing and truth tests all go by that stored handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins
{
	namespace IG
	{
		namespace CIGI
		{
			public class CigiAnimationNotify : CigiIGPacket
			{
				#region Interop
				internal HandleRef self;
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern IntPtr CIGIConnector_CigiAnimationNotify_getCigiIGPacket(IntPtr ptr);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiAnimationNotify_setEntityID(HandleRef self, int id);
				#endregion

				/// <summary>
				/// Two pointers are in play here: the base receives the one returned by the native
				/// conversion, while self keeps ptr itself, and every setter in this class passes
				/// self.
				/// </summary>
				internal CigiAnimationNotify(IntPtr ptr) : base(CIGIConnector_CigiAnimationNotify_getCigiIGPacket(ptr))
				{
					self = new HandleRef(this, ptr);
				}

				/// <summary>
				/// This hides the base GetSelf. A null wrapper yields the shared empty_self instead
				/// of throwing, so callers can pass null straight to native calls.
				/// </summary>
				internal static new HandleRef GetSelf(CigiAnimationNotify obj)
				{
					if (obj != null) return obj.self;
					return CigiIGPacket.empty_self;
				}

				public override IntPtr GetPtr() { return self.Handle; }
				public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

				public static bool operator ==(CigiAnimationNotify left, CigiAnimationNotify right)
				{
					if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
					return left.Equals(right);
				}
				public static bool operator !=(CigiAnimationNotify left, CigiAnimationNotify right) { return !(left == right); }
				public static implicit operator bool(CigiAnimationNotify obj) { return obj != null && obj.IsValidPtr; }
				public bool Equals(CigiAnimationNotify other)
				{
					if (ReferenceEquals(other, null)) return false;
					return (self.Handle == other.self.Handle);
				}
				public override bool Equals(object obj) { return Equals(obj as CigiAnimationNotify); }
				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();
				}

				// foreign methods
				public void SetEntityID(int id) { CIGIConnector_CigiAnimationNotify_setEntityID(self, id); }
			}
		}
	}
}
