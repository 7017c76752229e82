using System;
using System.Runtime.InteropServices;
using Dravorix;
namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Class wrapping CIGI articulated control.
	/// </summary>
	public class CigiArticulatedControl : CigiHostPacket {
		/// <summary>
		/// Shadows the base handle. It stores this packet's own pointer, while the base class keeps
		/// the host-packet pointer derived from it.
		/// </summary>
		internal new HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiArticulatedControl_getCigiHostPacket(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedControl_getEntityID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedControl_getPartID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedControl_getPartEnabled(HandleRef self);

		/// <summary>
		/// Vector results come back through an out parameter. The managed vector layout must match
		/// what the native side writes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiArticulatedControl_getOffsetEnabled(HandleRef self, out ivec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiArticulatedControl_getRotationEnabled(HandleRef self, out ivec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiArticulatedControl_getOffset(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void CIGIConnector_CigiArticulatedControl_getRotation(HandleRef self, out vec3 ret);

		/// <summary>
		/// The base is initialised from the derived host-packet pointer before this wrapper records
		/// its own pointer.
		/// </summary>
		internal CigiArticulatedControl(IntPtr ptr) : base(CIGIConnector_CigiArticulatedControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// A null wrapper maps to the shared empty handle.
		/// </summary>
		internal static new HandleRef GetSelf(CigiArticulatedControl obj)
		{
			return obj != null ? obj.self : CigiHostPacket.empty_self;
		}

		public override IntPtr GetPtr()
		{
			return self.Handle;
		}
		
		public override bool IsNullPtr
		{
			get { return self.Handle == IntPtr.Zero; }
		}
		
		#pragma warning disable CS0108
		/// <summary>
		/// The casts to object prevent recursive operator calls during the null checks.
		/// </summary>
		public static bool operator == (CigiArticulatedControl left, CigiArticulatedControl right)
		{
			if ((object) left == null)
				return ((object) right == null);
			return left.Equals(right);
		}
		#pragma warning restore CS0108
		
		#pragma warning disable CS0108
		public static bool operator != (CigiArticulatedControl left, CigiArticulatedControl right)
		{
			return !(left == right);
		}
		#pragma warning restore CS0108
        
		/// <summary>
		/// Null converts to false. A non-null wrapper converts to the result of IsValidPtr.
		/// </summary>
		public static implicit operator bool (CigiArticulatedControl obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Equality compares native handles, so two wrappers around one packet are equal.
		/// </summary>
		public bool Equals(CigiArticulatedControl other)
		{
			if ((object)other == null)
				return false;
			return self.Handle == other.self.Handle;
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiArticulatedControl);
		}
		
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		protected int InternalGetEntityID()
		{
			return CIGIConnector_CigiArticulatedControl_getEntityID(self);
		}
		
		/// <summary>
		/// The objects host owned ID that the articulated control applies to.
		/// </summary>
		/// <value>The objects host owned ID that the articulated control applies to.</value>
		public int EntityID
		{
			get { return InternalGetEntityID(); }
		}
		
		protected int InternalGetPartID()
		{
			return CIGIConnector_CigiArticulatedControl_getPartID(self);
		}
		
		/// <summary>
		/// The ID of the part that is to be controlled.
		/// </summary>
		/// <value>The ID of the part that is to be controlled.</value>
		public int PartID
		{
			get { return InternalGetPartID(); }
		}
		
		protected int InternalGetPartEnabled()
		{
			return CIGIConnector_CigiArticulatedControl_getPartEnabled(self);
		}
		
		/// <summary>
		/// Whether the part is enabled.
		/// </summary>
		/// <value>Whether the part is enabled.</value>
		public int PartEnabled
		{
			get { return InternalGetPartEnabled(); }
		}
		
		/// <summary>
		/// A fresh copy is filled by the native call on each access. Modifying the returned value
		/// does not change the packet.
		/// </summary>
		protected ivec3 InternalGetOffsetEnabled()
		{
			ivec3 ret; CIGIConnector_CigiArticulatedControl_getOffsetEnabled(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// Whether the Offset is specified.
		/// </summary>
		/// <value>Whether the Offset is specified.</value>
		public ivec3 OffsetEnabled
		{
			get { return InternalGetOffsetEnabled(); }
		}
		
		/// <summary>
		/// Same pattern as the offset flags. A new vector is read from native memory on every get.
		/// </summary>
		protected ivec3 InternalGetRotationEnabled()
		{
			ivec3 ret; CIGIConnector_CigiArticulatedControl_getRotationEnabled(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// Whether the Rotation is specified.
		/// </summary>
		/// <value>Whether the Rotation is specified.</value>
		public ivec3 RotationEnabled
		{
			get { return InternalGetRotationEnabled(); }
		}
		
		/// <summary>
		/// The offset is read into a new vector on each access, and nothing is cached.
		/// </summary>
		protected vec3 InternalGetOffset()
		{
			vec3 ret; CIGIConnector_CigiArticulatedControl_getOffset(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// The The articulated parts offset from its orientation transform in the parent's coordinate system.
		/// </summary>
		/// <value>The The articulated parts offset from its orientation transform in the parent's coordinate system.</value>
		public vec3 Offset
		{
			get { return InternalGetOffset(); }
		}
		
		protected vec3 InternalGetRotation()
		{
			vec3 ret; CIGIConnector_CigiArticulatedControl_getRotation(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// The the articulated part's orientation in the parent's coordinate system.
		/// </summary>
		/// <value>The the articulated part's orientation in the parent's coordinate system.</value>
		public vec3 Rotation
		{
			get { return InternalGetRotation(); }
		}
	}
}
