using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
#pragma warning disable 1591
	
	/// <summary>
	/// CIGIConnector plugin's CigiViewControl class.
	/// </summary>
	public class CigiViewControl : CigiHostPacket
	{
		/// <summary>
		/// Handle of this packet's native object. The HandleRef keeps this wrapper alive during
		/// each native call that takes it.
		/// </summary>
		internal HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr CIGIConnector_CigiViewControl_getCigiHostPacket(IntPtr ptr);

		/// <summary>
		/// The base receives the host-packet pointer that the native bridge derives from ptr. The
		/// getters below must use self, not the base handle.
		/// </summary>
		internal CigiViewControl(IntPtr ptr) : base(CIGIConnector_CigiViewControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiViewControl obj)
		{
			// A null wrapper yields the shared empty handle rather than throwing.
			if (obj != null)
				return obj.self;
			return empty_self;
		}

		/// <summary>
		/// Returns native identifier of CigiViewControl class object.
		/// </summary>
		public override IntPtr GetPtr() { return self.Handle; }

		/// <summary>
		/// Is pointer to native object null?
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

		/// <summary>
		/// Check if two CigiViewControl objects points to the same native instance.
		/// </summary>
		public static bool operator ==(CigiViewControl left, CigiViewControl right)
		{
			// The object casts avoid calling this operator recursively. Two nulls are equal; null
			// and non-null are not.
			if ((object)left == null)
			{
				if ((object)right == null)
					return true;
				return false;
			}
			// Two wrappers are equal when they wrap the same native object, even if they are
			// different managed instances.
			return left.Equals(right);
		}

		/// <summary>
		/// Check if two CigiViewControl objects points to different native instances.
		/// </summary>
		public static bool operator !=(CigiViewControl left, CigiViewControl right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Typecast CigiViewControl object to bool value (does null pointer checks).
		/// </summary>
		public static implicit operator bool(CigiViewControl obj)
		{
			// A null reference is false, and the validity check is skipped for it.
			return (object)obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Check whether the other object has equal CigiViewControl native pointer.
		/// </summary>
		public bool Equals(CigiViewControl other)
		{
			if ((object)other == null)
				return false;
			// Only the native pointers are compared; the field values are not.
			return self.Handle == other.self.Handle;
		}

		/// <summary>
		/// Check whether the other object is of the same type and has equal CigiViewControl native pointer.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiViewControl);
		}

		/// <summary>
		/// Calculate hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash comes from the handle so that it agrees with Equals.
			return self.Handle.GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiViewControl_getViewID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetViewID()
		{
			// Each property read is a fresh native call, and nothing is cached on the managed
			// side.
			return CIGIConnector_CigiViewControl_getViewID(self);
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
		internal extern static int CIGIConnector_CigiViewControl_getGroupID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetGroupID()
		{
			return CIGIConnector_CigiViewControl_getGroupID(self);
		}

		/// <summary>
		/// GroupID value.
		/// </summary>
		public int GroupID
		{
			get
			{
				return InternalGetGroupID();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiViewControl_getEntityID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetEntityID()
		{
			return CIGIConnector_CigiViewControl_getEntityID(self);
		}

		/// <summary>
		/// EntityID value.
		/// </summary>
		public int EntityID
		{
			get
			{
				return InternalGetEntityID();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void CIGIConnector_CigiViewControl_getOffsetEnabled(HandleRef self, out ivec3 ret);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected ivec3 InternalGetOffsetEnabled()
		{
			// The native side fills this struct through the out parameter. Its layout must match
			// the native three-int vector for the copy to be correct.
			ivec3 ret;
			CIGIConnector_CigiViewControl_getOffsetEnabled(self, out ret);
			return ret;
		}

		/// <summary>
		/// OffsetEnabled value.
		/// </summary>
		public ivec3 OffsetEnabled
		{
			get
			{
				// Each of the three components holds its own raw integer as returned, one per
				// axis.
				return InternalGetOffsetEnabled();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void CIGIConnector_CigiViewControl_getRotationEnabled(HandleRef self, out ivec3 ret);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected ivec3 InternalGetRotationEnabled()
		{
			ivec3 ret;
			CIGIConnector_CigiViewControl_getRotationEnabled(self, out ret);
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

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void CIGIConnector_CigiViewControl_getOffset(HandleRef self, out vec3 ret);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected vec3 InternalGetOffset()
		{
			// The native side writes three floats here, so vec3 must match its memory layout.
			vec3 ret;
			CIGIConnector_CigiViewControl_getOffset(self, out ret);
			return ret;
		}

		/// <summary>
		/// Offset value.
		/// </summary>
		public vec3 Offset
		{
			get
			{
				// The vector is returned by value, so changing it does not change the native
				// packet.
				return InternalGetOffset();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void CIGIConnector_CigiViewControl_getRotation(HandleRef self, out vec3 ret);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected vec3 InternalGetRotation()
		{
			vec3 ret;
			CIGIConnector_CigiViewControl_getRotation(self, out ret);
			return ret;
		}

		/// <summary>
		/// Rotation value.
		/// </summary>
		public vec3 Rotation
		{
			get
			{
				return InternalGetRotation();
			}
		}

#pragma warning restore 1591
	} /* class CigiViewControl */
} /* namespace Dravorix.Plugins.IG.CIGI */
