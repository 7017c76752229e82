/*
 * Wraps a native volume-notify packet, letting managed code set the entity and volume IDs, the
 * contact entity and contact volume IDs, and a collision type. The constructor converts the native
 * pointer to initialise the CigiIGPacket base and stores the raw pointer in self. Each setter
 * forwards self and one int to a native function. Comparison, hashing and the bool conversion all
 * rely on that stored handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins
{
	namespace IG
	{
		namespace CIGI
		{
			public class CigiVolumeNotify : CigiIGPacket
			{
				#region Interop
				internal HandleRef self;
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern IntPtr CIGIConnector_CigiVolumeNotify_getCigiIGPacket(IntPtr ptr);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiVolumeNotify_setEntityID(HandleRef self, int id);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiVolumeNotify_setVolumeID(HandleRef self, int id);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiVolumeNotify_setContactEntityID(HandleRef self, int id);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiVolumeNotify_setContactVolumeID(HandleRef self, int id);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiVolumeNotify_setCollisionType(HandleRef self, int type);
				#endregion

				/// <summary>
				/// The base constructor runs first with the converted pointer, so self is still its
				/// default during that call; self holds ptr only once this body runs.
				/// </summary>
				internal CigiVolumeNotify(IntPtr ptr) : base(CIGIConnector_CigiVolumeNotify_getCigiIGPacket(ptr))
				{
					self = new HandleRef(this, ptr);
				}

				/// <summary>
				/// This hides the base GetSelf; null gives the shared empty_self instead of an
				/// exception.
				/// </summary>
				internal static new HandleRef GetSelf(CigiVolumeNotify obj)
				{
					if (obj != null) return obj.self;
					return CigiIGPacket.empty_self;
				}

				public override IntPtr GetPtr() { return self.Handle; }
				public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

				/// <summary>
				/// If both sides are null the result is true, and if only one is null it is false.
				/// Otherwise Equals compares handles, so wrappers A and B built from the same
				/// pointer give true.
				/// </summary>
				public static bool operator ==(CigiVolumeNotify left, CigiVolumeNotify right)
				{
					if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
					return left.Equals(right);
				}
				public static bool operator !=(CigiVolumeNotify left, CigiVolumeNotify right) { return !(left == right); }
				/// <summary>
				/// This is truthy only for a non-null wrapper whose base reports IsValidPtr, so a
				/// null reference reads as false.
				/// </summary>
				public static implicit operator bool(CigiVolumeNotify obj) { return obj != null && obj.IsValidPtr; }
				public bool Equals(CigiVolumeNotify other)
				{
					if (ReferenceEquals(other, null)) return false;
					return (self.Handle == other.self.Handle);
				}
				public override bool Equals(object obj) { return Equals(obj as CigiVolumeNotify); }
				/// <summary>
				/// Hash comes from the native handle alone, which Equals compares.
				/// </summary>
				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();
				}

				// foreign methods
				public void SetEntityID(int id) { CIGIConnector_CigiVolumeNotify_setEntityID(self, id); }
				public void SetVolumeID(int id) { CIGIConnector_CigiVolumeNotify_setVolumeID(self, id); }
				public void SetContactEntityID(int id) { CIGIConnector_CigiVolumeNotify_setContactEntityID(self, id); }
				public void SetContactVolumeID(int id) { CIGIConnector_CigiVolumeNotify_setContactVolumeID(self, id); }
				public void SetCollisionType(int type) { CIGIConnector_CigiVolumeNotify_setCollisionType(self, type); }
			}
		}
	}
}
