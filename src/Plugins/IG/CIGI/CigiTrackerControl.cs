using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
#pragma warning disable 1591
	
	/// <summary>
	/// CIGIConnector plugin's CigiTrackerControl class.
	/// </summary>
	public class CigiTrackerControl : CigiHostPacket
	{
		/// <summary>
		/// Handle of this packet's native object. The HandleRef keeps this wrapper alive during
		/// native calls.
		/// </summary>
		internal HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr CIGIConnector_CigiTrackerControl_getCigiHostPacket(IntPtr ptr);

		/// <summary>
		/// The base uses the host-packet pointer that the native bridge returns for ptr. The
		/// tracker getters use self.
		/// </summary>
		internal CigiTrackerControl(IntPtr ptr) : base(CIGIConnector_CigiTrackerControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiTrackerControl obj)
		{
			// A null wrapper gives the shared empty handle instead of throwing.
			if (obj != null)
				return obj.self;
			return empty_self;
		}

		/// <summary>
		/// Returns native identifier of CigiTrackerControl class object.
		/// </summary>
		public override IntPtr GetPtr() { return self.Handle; }

		/// <summary>
		/// Is pointer to native object null?
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

		/// <summary>
		/// Check if two CigiTrackerControl objects points to the same native instance.
		/// </summary>
		public static bool operator ==(CigiTrackerControl left, CigiTrackerControl right)
		{
			// The object casts avoid calling this operator recursively. Two nulls are equal; null
			// and non-null are not.
			if ((object)left == null)
			{
				if ((object)right == null)
					return true;
				return false;
			}
			// Wrappers over the same native tracker packet are equal even when they are separate
			// managed objects.
			return left.Equals(right);
		}

		/// <summary>
		/// Check if two CigiTrackerControl objects points to different native instances.
		/// </summary>
		public static bool operator !=(CigiTrackerControl left, CigiTrackerControl right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Typecast CigiTrackerControl object to bool value (does null pointer checks).
		/// </summary>
		public static implicit operator bool(CigiTrackerControl obj)
		{
			// A null reference converts to false without touching the native pointer.
			return (object)obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Check whether the other object has equal CigiTrackerControl native pointer.
		/// </summary>
		public bool Equals(CigiTrackerControl other)
		{
			if ((object)other == null)
				return false;
			// Only the handles are compared.
			return self.Handle == other.self.Handle;
		}

		/// <summary>
		/// Check whether the other object is of the same type and has equal CigiTrackerControl native pointer.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiTrackerControl);
		}

		/// <summary>
		/// Calculate hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash comes from the handle so that it matches Equals.
			return self.Handle.GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTrackerControl_getViewID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetViewID()
		{
			// Each read is a new native call, and no value is cached.
			return CIGIConnector_CigiTrackerControl_getViewID(self);
		}

		/// <summary>
		/// ViewID value.
		/// </summary>
		public int ViewID
		{
			get
			{
				return InternalGetViewID();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTrackerControl_getTrackerID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetTrackerID()
		{
			return CIGIConnector_CigiTrackerControl_getTrackerID(self);
		}

		/// <summary>
		/// TrackerID value.
		/// </summary>
		public int TrackerID
		{
			get
			{
				return InternalGetTrackerID();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTrackerControl_getTrackerEnabled(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetTrackerEnabled()
		{
			return CIGIConnector_CigiTrackerControl_getTrackerEnabled(self);
		}

		/// <summary>
		/// TrackerEnabled value.
		/// </summary>
		public int TrackerEnabled
		{
			get
			{
				return InternalGetTrackerEnabled();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTrackerControl_getBoresightEnabled(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetBoresightEnabled()
		{
			return CIGIConnector_CigiTrackerControl_getBoresightEnabled(self);
		}

		/// <summary>
		/// BoresightEnabled value.
		/// </summary>
		public int BoresightEnabled
		{
			get
			{
				return InternalGetBoresightEnabled();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTrackerControl_getGroupSelect(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetGroupSelect()
		{
			// The raw integer is returned unchanged, with no range check.
			return CIGIConnector_CigiTrackerControl_getGroupSelect(self);
		}

		/// <summary>
		/// GroupSelect value.
		/// </summary>
		public int GroupSelect
		{
			get
			{
				return InternalGetGroupSelect();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void CIGIConnector_CigiTrackerControl_getPositionEnabled(HandleRef self, out ivec3 ret);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected ivec3 InternalGetPositionEnabled()
		{
			// The native side fills all three components through out. ivec3 must match the native
			// layout.
			ivec3 ret;
			CIGIConnector_CigiTrackerControl_getPositionEnabled(self, out ret);
			return ret;
		}

		/// <summary>
		/// PositionEnabled value.
		/// </summary>
		public ivec3 PositionEnabled
		{
			get
			{
				// A copy is returned, so editing it does not affect the packet.
				return InternalGetPositionEnabled();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void CIGIConnector_CigiTrackerControl_getRotationEnabled(HandleRef self, out ivec3 ret);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected ivec3 InternalGetRotationEnabled()
		{
			// This is filled the same way as PositionEnabled: one raw integer per axis, written by
			// native code.
			ivec3 ret;
			CIGIConnector_CigiTrackerControl_getRotationEnabled(self, out ret);
			return ret;
		}

		/// <summary>
		/// RotationEnabled value.
		/// </summary>
		public ivec3 RotationEnabled
		{
			get
			{
				return InternalGetRotationEnabled();
			}
		}

#pragma warning restore 1591
	} /* class CigiTrackerControl */
} /* namespace Dravorix.Plugins.IG.CIGI */
