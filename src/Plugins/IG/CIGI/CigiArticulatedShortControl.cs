using System;
using System.Runtime.InteropServices;
using Dravorix;
namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Class wrapping CIGI articulated short control.
	/// </summary>
	public class CigiArticulatedShortControl : CigiHostPacket {
		/// <summary>
		/// Shadows the base handle. This pointer may differ from the host-packet pointer held by
		/// the base class.
		/// </summary>
		internal new HandleRef self;

		/// <summary>
		/// Supplies the base-class pointer from inside the constructor initializer, before the
		/// constructor body runs.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiArticulatedShortControl_getCigiHostPacket(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedShortControl_getEntityID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedShortControl_getPartID1(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedShortControl_getPartID2(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedShortControl_getPartEnabled1(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedShortControl_getPartEnabled2(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedShortControl_getSelect1(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiArticulatedShortControl_getSelect2(HandleRef self);

		/// <summary>
		/// The two degree-of-freedom values are returned as single-precision floats, not doubles.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiArticulatedShortControl_getDOF1(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float CIGIConnector_CigiArticulatedShortControl_getDOF2(HandleRef self);

		/// <summary>
		/// Stores the given pointer as is. The native packet must remain valid while this wrapper
		/// is in use.
		/// </summary>
		internal CigiArticulatedShortControl(IntPtr ptr) : base(CIGIConnector_CigiArticulatedShortControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Null maps to the shared empty handle so callers can always pass a handle.
		/// </summary>
		internal static new HandleRef GetSelf(CigiArticulatedShortControl obj)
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
		/// The object casts keep the null checks from calling this operator recursively.
		/// </summary>
		public static bool operator == (CigiArticulatedShortControl left, CigiArticulatedShortControl right)
		{
			if ((object) left == null)
				return ((object) right == null);
			return left.Equals(right);
		}
		#pragma warning restore CS0108
		
		#pragma warning disable CS0108
		public static bool operator != (CigiArticulatedShortControl left, CigiArticulatedShortControl right)
		{
			return !(left == right);
		}
		#pragma warning restore CS0108
        
		/// <summary>
		/// False for null. Otherwise the result follows IsValidPtr.
		/// </summary>
		public static implicit operator bool (CigiArticulatedShortControl obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Wrappers are equal when they share a native handle, even if they are different objects.
		/// </summary>
		public bool Equals(CigiArticulatedShortControl other)
		{
			if ((object)other == null)
				return false;
			return self.Handle == other.self.Handle;
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiArticulatedShortControl);
		}
		
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		/// <summary>
		/// Each property makes a native call per read. Reading a field such as PartID1 and then
		/// Select1 is two separate native reads.
		/// </summary>
		protected int InternalGetEntityID()
		{
			return CIGIConnector_CigiArticulatedShortControl_getEntityID(self);
		}
		
		/// <summary>
		/// The objects host owned ID that the articulated control applies to.
		/// </summary>
		/// <value>The objects host owned ID that the articulated control applies to.</value>
		public int EntityID
		{
			get { return InternalGetEntityID(); }
		}
		
		/// <summary>
		/// The first and second slots each have their own getters. The suffix number selects the
		/// slot.
		/// </summary>
		protected int InternalGetPartID1()
		{
			return CIGIConnector_CigiArticulatedShortControl_getPartID1(self);
		}
		
		/// <summary>
		/// ID of the Select/DOF pair containing the first degree of freedom.
		/// </summary>
		/// <value>ID of the Select/DOF pair containing the first degree of freedom.</value>
		public int PartID1
		{
			get { return InternalGetPartID1(); }
		}
		
		protected int InternalGetPartID2()
		{
			return CIGIConnector_CigiArticulatedShortControl_getPartID2(self);
		}
		
		/// <summary>
		/// ID of the Select/DOF pair containing the second degree of freedom.
		/// </summary>
		/// <value>ID of the Select/DOF pair containing the second degree of freedom.</value>
		public int PartID2
		{
			get { return InternalGetPartID2(); }
		}
		
		protected int InternalGetPartEnabled1()
		{
			return CIGIConnector_CigiArticulatedShortControl_getPartEnabled1(self);
		}
		
		/// <summary>
		/// Whether the Select/DOF pair with the first part ID is enabled.
		/// </summary>
		/// <value>Whether the Select/DOF pair with the first part ID is enabled.</value>
		public int PartEnabled1
		{
			get { return InternalGetPartEnabled1(); }
		}
		
		protected int InternalGetPartEnabled2()
		{
			return CIGIConnector_CigiArticulatedShortControl_getPartEnabled2(self);
		}
		
		/// <summary>
		/// Whether the Select/DOF pair with the second part ID is enabled.
		/// </summary>
		/// <value>Whether the Select/DOF pair with the second part ID is enabled.</value>
		public int PartEnabled2
		{
			get { return InternalGetPartEnabled2(); }
		}
		
		protected int InternalGetSelect1()
		{
			return CIGIConnector_CigiArticulatedShortControl_getSelect1(self);
		}
		
		/// <summary>
		/// Index to select the sub part for this degree of freedom
		/// </summary>
		/// <value>Index to select the sub part for this degree of freedom</value>
		public int Select1
		{
			get { return InternalGetSelect1(); }
		}
		
		protected int InternalGetSelect2()
		{
			return CIGIConnector_CigiArticulatedShortControl_getSelect2(self);
		}
		
		/// <summary>
		/// Index to select the sub part for this degree of freedom.
		/// </summary>
		/// <value>Index to select the sub part for this degree of freedom.</value>
		public int Select2
		{
			get { return InternalGetSelect2(); }
		}
		
		protected float InternalGetDOF1()
		{
			return CIGIConnector_CigiArticulatedShortControl_getDOF1(self);
		}
		
		/// <summary>
		/// The degree of freedom control.
		/// </summary>
		/// <value>The degree of freedom control.</value>
		public float DOF1
		{
			get { return InternalGetDOF1(); }
		}
		
		protected float InternalGetDOF2()
		{
			return CIGIConnector_CigiArticulatedShortControl_getDOF2(self);
		}
		
		/// <summary>
		/// The degree of freedom control.
		/// </summary>
		/// <value>The degree of freedom control.</value>
		public float DOF2
		{
			get { return InternalGetDOF2(); }
		}
	}
}
