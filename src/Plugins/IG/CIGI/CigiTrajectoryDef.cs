/*
 * Gives managed code read-only access to a native trajectory-definition packet: entity ID,
 * acceleration vector, retardation rate and terminal velocity. Each value is fetched from
 * DravorixWrapper_double_x64 again on every property read. Construction turns the trajectory
 * pointer into a host-packet pointer for the base class and keeps the trajectory pointer for its
 * own calls, equality and hashing.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
	/** @cond HIDDEN_SYMBOLS */
	public class CigiTrajectoryDef : CigiHostPacket
	{
		/// <summary>
		/// Shadows the base self, and the getters below pass this trajectory handle to native code.
		/// </summary>
		internal new HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiTrajectoryDef_getCigiHostPacket(IntPtr ptr);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiTrajectoryDef_getEntityID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiTrajectoryDef_getAcceleration(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiTrajectoryDef_getRetardationRate(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiTrajectoryDef_getTerminalVelocity(HandleRef self);

		/// <summary>
		/// getCigiHostPacket runs in the initializer, before self exists, so the pointer is passed
		/// raw.
		/// </summary>
		internal CigiTrajectoryDef(IntPtr ptr) : base(CIGIConnector_CigiTrajectoryDef_getCigiHostPacket(ptr))
		{
			this.self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiTrajectoryDef obj)
		{
			// Returns the base empty_self for a null wrapper instead of throwing.
			return (obj != null) ? obj.self : CigiHostPacket.empty_self;
		}

		public override IntPtr GetPtr()
		{
			return this.self.Handle;
		}

		public override bool IsNullPtr
		{
			// True only when the trajectory pointer is zero, whatever pointer the base holds.
			get { return this.self.Handle == IntPtr.Zero; }
		}

		public static bool operator ==(CigiTrajectoryDef left, CigiTrajectoryDef right)
		{
			// null == null gives true and null == wrapper gives false, without calling Equals on a
			// null reference.
			if (left is null)
				return right is null;
			return left.Equals(right);
		}

		public static bool operator !=(CigiTrajectoryDef left, CigiTrajectoryDef right) { return !(left == right); }
		/// <summary>
		/// A null reference and a wrapper failing the base IsValidPtr both convert to false.
		/// </summary>
		public static implicit operator bool(CigiTrajectoryDef obj) { return obj != null && obj.IsValidPtr; }

		public bool Equals(CigiTrajectoryDef other)
		{
			if (other is null)
				return false;
			return this.self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj) { return this.Equals(obj as CigiTrajectoryDef); }
		/// <summary>
		/// Hashes just the pointer, so it matches Equals for separate wrappers of the same
		/// pointer.
		/// </summary>
		public override int GetHashCode() { return this.self.Handle.GetHashCode(); }

		//int getEntityID ( ) const
		protected int InternalGetEntityID()
		{
			int tmp = CIGIConnector_CigiTrajectoryDef_getEntityID(this.self);
			return tmp;
		}

		public int EntityID
		{
			get { return InternalGetEntityID(); }
		}

		//const Math::Vec3 & getAcceleration ( ) const
		protected vec3 InternalGetAcceleration()
		{
			vec3 tmp;
			// Native code fills the out parameter on every access, and the wrapper keeps no vector
			// of its own.
			CIGIConnector_CigiTrajectoryDef_getAcceleration(this.self, out tmp);
			return tmp;
		}

		public vec3 Acceleration
		{
			get { return InternalGetAcceleration(); }
		}

		//float getRetardationRate ( ) const
		protected float InternalGetRetardationRate()
		{
			float tmp = CIGIConnector_CigiTrajectoryDef_getRetardationRate(this.self);
			return tmp;
		}

		public float RetardationRate
		{
			get { return InternalGetRetardationRate(); }
		}

		//float getTerminalVelocity ( ) const
		protected float InternalGetTerminalVelocity()
		{
			float tmp = CIGIConnector_CigiTrajectoryDef_getTerminalVelocity(this.self);
			return tmp;
		}

		public float TerminalVelocity
		{
			get { return InternalGetTerminalVelocity(); }
		}
	}
	/** @endcond */
}
