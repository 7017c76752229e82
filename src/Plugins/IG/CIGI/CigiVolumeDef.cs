/*
 * Reads the fields of a native volume-definition packet for managed code: entity and volume IDs,
 * an enabled flag, a volume type, center, size and rotation vectors, and a radius. Each property
 * calls one DravorixWrapper_double_x64 function when read and returns the result directly. The
 * constructor hands the base class a host-packet pointer obtained from native code. It keeps the
 * volume pointer for its own calls, equality and hashing, so two wrappers over one packet compare
 * equal.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/** @cond HIDDEN_SYMBOLS */
	public class CigiVolumeDef : CigiHostPacket
	{
		/// <summary>
		/// Hides the base self, and the getters pass this volume handle to native code.
		/// </summary>
		internal new HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiVolumeDef_getCigiHostPacket(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiVolumeDef_getEntityID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiVolumeDef_getVolumeID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiVolumeDef_getVolumeEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiVolumeDef_getVolumeType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiVolumeDef_getCenter(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiVolumeDef_getSize(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiVolumeDef_getRotation(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiVolumeDef_getRadius(HandleRef self);

		/// <summary>
		/// The host-packet pointer is looked up from the raw pointer because self is assigned only
		/// after the base constructor has run.
		/// </summary>
		internal CigiVolumeDef(IntPtr ptr) : base(CIGIConnector_CigiVolumeDef_getCigiHostPacket(ptr))
		{
			// Binding the handle to this keeps the wrapper alive for the length of each native
			// call that receives it.
			this.self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiVolumeDef obj)
		{
			// A null volume maps to the base empty_self rather than throwing.
			return (obj != null) ? obj.self : CigiHostPacket.empty_self;
		}

		public override IntPtr GetPtr()
		{
			return this.self.Handle;
		}

		public override bool IsNullPtr
		{
			get { return this.self.Handle == IntPtr.Zero; }
		}

		public static bool operator ==(CigiVolumeDef left, CigiVolumeDef right)
		{
			// Checking the left side for null first makes null == null true without calling Equals
			// on null.
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator !=(CigiVolumeDef left, CigiVolumeDef right) { return !(left == right); }
		/// <summary>
		/// False for a null reference and for any wrapper the base IsValidPtr rejects.
		/// </summary>
		public static implicit operator bool(CigiVolumeDef obj) { return obj != null && obj.IsValidPtr; }

		public bool Equals(CigiVolumeDef other)
		{
			if (other is null)
				return false;
			// Compares native pointers, so distinct wrapper objects can be equal.
			return this.self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj) { return this.Equals(obj as CigiVolumeDef); }
		/// <summary>
		/// Hashes the native pointer, consistent with pointer-based Equals across separate wrappers.
		/// </summary>
		public override int GetHashCode() { return this.self.Handle.GetHashCode(); }

		//int getEntityID ( ) const
		protected int InternalGetEntityID()
		{
			int tmp = CIGIConnector_CigiVolumeDef_getEntityID(this.self);
			return tmp;
		}

		public int EntityID
		{
			get { return InternalGetEntityID(); }
		}

		//int getVolumeID ( ) const
		protected int InternalGetVolumeID()
		{
			int tmp = CIGIConnector_CigiVolumeDef_getVolumeID(this.self);
			return tmp;
		}

		public int VolumeID
		{
			get { return InternalGetVolumeID(); }
		}

		//int getVolumeEnabled ( ) const
		protected int InternalGetVolumeEnabled()
		{
			int tmp = CIGIConnector_CigiVolumeDef_getVolumeEnabled(this.self);
			return tmp;
		}

		public int VolumeEnabled
		{
			// Returned as a raw int, not a bool.
			get { return InternalGetVolumeEnabled(); }
		}

		//int getVolumeType ( ) const
		protected int InternalGetVolumeType()
		{
			int tmp = CIGIConnector_CigiVolumeDef_getVolumeType(this.self);
			return tmp;
		}

		public int VolumeType
		{
			// VolumeType is passed through as an int, and no getter here checks it before
			// returning Size or Radius.
			get { return InternalGetVolumeType(); }
		}

		//const Math::Vec3 & getCenter ( ) const
		protected vec3 InternalGetCenter()
		{
			vec3 tmp;
			// Center, Size and Rotation are each filled through an out parameter on every read,
			// and nothing is cached.
			CIGIConnector_CigiVolumeDef_getCenter(this.self, out tmp);
			return tmp;
		}

		public vec3 Center
		{
			get { return InternalGetCenter(); }
		}

		//const Math::Vec3 & getSize ( ) const
		protected vec3 InternalGetSize()
		{
			vec3 tmp;
			CIGIConnector_CigiVolumeDef_getSize(this.self, out tmp);
			return tmp;
		}

		public vec3 Size
		{
			get { return InternalGetSize(); }
		}

		//const Math::Vec3 & getRotation ( ) const
		protected vec3 InternalGetRotation()
		{
			vec3 tmp;
			CIGIConnector_CigiVolumeDef_getRotation(this.self, out tmp);
			return tmp;
		}

		public vec3 Rotation
		{
			get { return InternalGetRotation(); }
		}

		//float getRadius ( ) const
		protected float InternalGetRadius()
		{
			// Radius is fetched whatever the volume type, so choosing between it and Size is left
			// to callers.
			float tmp = CIGIConnector_CigiVolumeDef_getRadius(this.self);
			return tmp;
		}

		public float Radius
		{
			get { return InternalGetRadius(); }
		}
	}
	/** @endcond */
}
