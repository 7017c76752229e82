/*
 * Wraps a native segment-notify packet, whose setters fill in the entity, segment and contact
 * entity IDs, a collision type, a material code and a distance. The constructor passes the native
 * pointer through a native conversion to build the CigiIGPacket base and keeps the raw pointer in
 * self. Every setter forwards self plus one value to its matching native function. Equality
 * compares the stored handles, so wrappers are interchangeable whenever they share a pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins
{
	namespace IG
	{
		namespace CIGI
		{
			public class CigiSegmentNotify : CigiIGPacket
			{
				#region Interop
				internal HandleRef self;
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern IntPtr CIGIConnector_CigiSegmentNotify_getCigiIGPacket(IntPtr ptr);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiSegmentNotify_setEntityID(HandleRef self, int id);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiSegmentNotify_setSegmentID(HandleRef self, int id);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiSegmentNotify_setContactEntityID(HandleRef self, int id);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiSegmentNotify_setCollisionType(HandleRef self, int type);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiSegmentNotify_setMaterialCode(HandleRef self, uint code);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void CIGIConnector_CigiSegmentNotify_setDistance(HandleRef self, float d);
				#endregion

				/// <summary>
				/// The base constructor runs first with the converted pointer, so self is still its
				/// default inside it; self is set only after the base constructor returns.
				/// </summary>
				internal CigiSegmentNotify(IntPtr ptr) : base(CIGIConnector_CigiSegmentNotify_getCigiIGPacket(ptr))
				{
					self = new HandleRef(this, ptr);
				}

				/// <summary>
				/// A null argument yields the shared empty_self, so native calls receive an empty
				/// handle instead of causing a managed null dereference.
				/// </summary>
				internal static new HandleRef GetSelf(CigiSegmentNotify obj)
				{
					if (obj != null) return obj.self;
					return CigiIGPacket.empty_self;
				}

				public override IntPtr GetPtr() { return self.Handle; }
				/// <summary>
				/// IsNullPtr checks self, the pointer this class stores, rather than the pointer
				/// handed to the base.
				/// </summary>
				public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

				public static bool operator ==(CigiSegmentNotify left, CigiSegmentNotify right)
				{
					if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
					return left.Equals(right);
				}
				public static bool operator !=(CigiSegmentNotify left, CigiSegmentNotify right) { return !(left == right); }
				public static implicit operator bool(CigiSegmentNotify obj) { return obj != null && obj.IsValidPtr; }
				public bool Equals(CigiSegmentNotify other)
				{
					if (ReferenceEquals(other, null)) return false;
					// Only the native handles are compared. Two wrappers made from one pointer are
					// therefore equal, and a wrapper is never equal to one around a different
					// native object.
					return (self.Handle == other.self.Handle);
				}
				public override bool Equals(object obj) { return Equals(obj as CigiSegmentNotify); }
				/// <summary>
				/// Hashes the native handle, so two wrappers that compare equal also hash
				/// the same.
				/// </summary>
				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();
				}

				// foreign methods
				public void SetEntityID(int id) { CIGIConnector_CigiSegmentNotify_setEntityID(self, id); }
				public void SetSegmentID(int id) { CIGIConnector_CigiSegmentNotify_setSegmentID(self, id); }
				public void SetContactEntityID(int id) { CIGIConnector_CigiSegmentNotify_setContactEntityID(self, id); }
				public void SetCollisionType(int type) { CIGIConnector_CigiSegmentNotify_setCollisionType(self, type); }
				public void SetMaterialCode(uint code) { CIGIConnector_CigiSegmentNotify_setMaterialCode(self, code); }
				/// <summary>
				/// The distance is passed as a single-precision float, so a double must be narrowed
				/// by the caller before this call.
				/// </summary>
				public void SetDistance(float d) { CIGIConnector_CigiSegmentNotify_setDistance(self, d); }
			}
		}
	}
}
