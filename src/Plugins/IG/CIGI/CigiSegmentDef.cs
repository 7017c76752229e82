/*
 * Wraps a native segment-definition packet so managed code can read its entity ID, segment ID,
 * enabled flag, material mask and two end points. Each property calls into
 * DravorixWrapper_double_x64 again on every read. The constructor asks native code for the
 * host-packet pointer to hand to the base class, then keeps the segment pointer itself in a
 * separate handle. Equality, hashing and the null-pointer check all use that segment pointer, so
 * two wrapper objects built around one native packet compare equal.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/** @cond HIDDEN_SYMBOLS */
	public class CigiSegmentDef : CigiHostPacket
	{
		/// <summary>
		/// Hides the base class's self, so every native call in this class gets the segment pointer
		/// passed to the constructor, not the host-packet pointer handed to the base.
		/// </summary>
		internal new HandleRef self;

		/// <summary>
		/// Takes a raw IntPtr because it is called in the constructor initializer, before self has
		/// been assigned.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiSegmentDef_getCigiHostPacket(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSegmentDef_getEntityID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSegmentDef_getSegmentID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiSegmentDef_getSegmentEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiSegmentDef_getMaterialMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSegmentDef_getPoint1(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiSegmentDef_getPoint2(HandleRef self, out vec3 ret);

		internal CigiSegmentDef(IntPtr ptr) : base(CIGIConnector_CigiSegmentDef_getCigiHostPacket(ptr))
		{
			// Passing this as the wrapper keeps the managed object from being collected while a
			// native call that received the handle is still running.
			this.self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiSegmentDef obj)
		{
			// A null wrapper maps to the base class's empty_self, so a possibly null object can go
			// straight into a native call.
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

		public static bool operator ==(CigiSegmentDef left, CigiSegmentDef right)
		{
			// The left side is checked for null first because calling Equals on it would throw,
			// and two nulls compare equal.
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator !=(CigiSegmentDef left, CigiSegmentDef right) { return !(left == right); }
		public static implicit operator bool(CigiSegmentDef obj) { return obj != null && obj.IsValidPtr; }

		public bool Equals(CigiSegmentDef other)
		{
			if (other is null)
				return false;
			// Two distinct wrapper objects are equal when they hold the same native pointer.
			return this.self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj) { return this.Equals(obj as CigiSegmentDef); }
		/// <summary>
		/// Hashes the native pointer, consistent with pointer-based Equals across separate wrappers.
		/// </summary>
		public override int GetHashCode() { return this.self.Handle.GetHashCode(); }

		//int getEntityID ( ) const
		protected int InternalGetEntityID()
		{
			int tmp = CIGIConnector_CigiSegmentDef_getEntityID(this.self);
			return tmp;
		}

		public int EntityID
		{
			get { return InternalGetEntityID(); }
		}

		//int getSegmentID ( ) const
		protected int InternalGetSegmentID()
		{
			int tmp = CIGIConnector_CigiSegmentDef_getSegmentID(this.self);
			return tmp;
		}

		public int SegmentID
		{
			get { return InternalGetSegmentID(); }
		}

		//int getSegmentEnabled ( ) const
		protected int InternalGetSegmentEnabled()
		{
			int tmp = CIGIConnector_CigiSegmentDef_getSegmentEnabled(this.self);
			return tmp;
		}

		public int SegmentEnabled
		{
			get { return InternalGetSegmentEnabled(); }
		}

		//unsigned int getMaterialMask ( ) const
		protected uint InternalGetMaterialMask()
		{
			uint tmp = CIGIConnector_CigiSegmentDef_getMaterialMask(this.self);
			return tmp;
		}

		/// <summary>
		/// Uses uint, so a mask with the top bit set still reads as a non-negative value.
		/// </summary>
		public uint MaterialMask
		{
			get { return InternalGetMaterialMask(); }
		}

		//const Math::Vec3 & getPoint1 ( ) const
		protected vec3 InternalGetPoint1()
		{
			vec3 tmp;
			// Nothing is cached: each read of Point1 or Point2 calls native code again and returns
			// what it wrote into tmp.
			CIGIConnector_CigiSegmentDef_getPoint1(this.self, out tmp);
			return tmp;
		}

		public vec3 Point1
		{
			get { return InternalGetPoint1(); }
		}

		//const Math::Vec3 & getPoint2 ( ) const
		protected vec3 InternalGetPoint2()
		{
			vec3 tmp;
			CIGIConnector_CigiSegmentDef_getPoint2(this.self, out tmp);
			return tmp;
		}

		public vec3 Point2
		{
			get { return InternalGetPoint2(); }
		}
	}
	/** @endcond */
}
