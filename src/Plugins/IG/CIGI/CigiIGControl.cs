using System.Numerics;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix.Plugins.IG.CIGI
{
	/** @ingroup CigiHostPacket
	 *  @{
	 */
	/// <summary>
	/// Host Control Packet.
	/// </summary>
	public partial class CigiIGControl : CigiHostPacket
	{
		/// <summary>
		/// Hides the base self. Base members and the base type calls use the base pointer, while
		/// the members of this class use this pointer.
		/// </summary>
		internal new System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Takes this class's pointer and returns the host-packet pointer that the base constructor
		/// stores.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiIGControl_getCigiHostPacket", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_CigiIGControl_getCigiHostPacket(System.IntPtr ptr);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiIGControl_getDatabase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiIGControl_getDatabase(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiIGControl_getIGMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiIGControl_getIGMode(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiIGControl_getTimeValid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiIGControl_getTimeValid(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiIGControl_getInterpolation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiIGControl_getInterpolation(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The frame getters return unsigned 32-bit values, so counts above int.MaxValue stay
		/// positive.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiIGControl_getIGFrame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern uint CIGIConnector_CigiIGControl_getIGFrame(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiIGControl_getHostFrame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern uint CIGIConnector_CigiIGControl_getHostFrame(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiIGControl_getTimeStamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern uint CIGIConnector_CigiIGControl_getTimeStamp(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The base pointer is computed before the base constructor runs, so base calls such as
		/// Type use the host-packet view, not ptr.
		/// </summary>
		internal CigiIGControl(System.IntPtr ptr) : base(CIGIConnector_CigiIGControl_getCigiHostPacket(ptr)) {
			// Set after the base constructor runs. It is this pointer that GetPtr, Equals and the
			// field getters of this class use.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
			}
		
		/// <summary>
		/// Hides the base GetSelf so a typed caller gets the derived pointer. A null wrapper still
		/// maps to the shared zero handle.
		/// </summary>
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(CigiIGControl obj) {
			if (obj != null)
				return obj.self;
			else
				return CigiHostPacket.empty_self;
		}
		
		/// <summary>
		/// Getting native pointer.
		/// </summary>
		public override System.IntPtr GetPtr() {
			// This can differ from the base pointer set in the constructor. Code that compares
			// pointers must use the same view on both sides.
			return self.Handle;
		}
		
		/// <summary>
		/// Checking the object on empty pointer.
		/// </summary>
		public override bool IsNullPtr {
			get {
				return self.Handle == System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		///  Compares two CigiIGControl objects. The result specifies whether the objects are equal or unequal.
		/// </summary>
		public static bool operator ==(CigiIGControl left, CigiIGControl right) {
			// The cast to object avoids recursing into this operator.
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			// This typed overload is chosen only when both operands are statically CigiIGControl.
			// Otherwise the base operator runs against the base pointer.
			return left.Equals(right);
		}
		
		/// <summary>
		///  Compares two CigiIGControl objects. The result specifies whether the objects are unequal or equal.
		/// </summary>
		public static bool operator !=(CigiIGControl left, CigiIGControl right) {
			return !(left == right);
		}
		
		/// <summary>
		/// Converting to bool
		/// </summary>
		public static implicit operator bool(CigiIGControl obj) {
			// A null reference converts to false without touching IsValidPtr.
			return (obj != null) && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Compares two objects of CigiIGControl class. The result specifies whether the objects are equal or unequal.
		/// </summary>
		public bool Equals(CigiIGControl other) {
			if (other == null) return false;
			// Compares derived pointers. The base Equals compares base pointers instead.
			return (self.Handle == other.self.Handle);
		}

		/// <summary>
		/// Checks if the specified object is equal to the current object.
		/// </summary>
		public override bool Equals(object obj) {
			// A base-typed argument that is not a CigiIGControl compares unequal here, even if its
			// pointer matches.
			return Equals(obj as CigiIGControl);
		}

		/// <summary>
		/// Returns the HashCode for this object.
		/// </summary>
		public override int GetHashCode() {
			// The hash comes from the derived pointer, to match the derived Equals.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// The field is read from native code on every access. Nothing is cached.
		/// </summary>
		protected int InternalGetDatabase() { 
			return CIGIConnector_CigiIGControl_getDatabase(self);
		}

		
		/// <summary>
		/// Returns the identification number of the visual database which is to be loaded.  @return visual database identification number.
		/// </summary>
		public int Database {
			get {
				return InternalGetDatabase();
			}
		}

		protected int InternalGetIGMode() { 
			return CIGIConnector_CigiIGControl_getIGMode(self);
		}

		
		/// <summary>
		/// Returns the IG mode.  @return IG mode.
		/// </summary>
		public int IGMode {
			get {
				return InternalGetIGMode();
			}
		}

		/// <summary>
		/// Returned as a raw int flag. The doc comment gives 1 for valid and 0 for not.
		/// </summary>
		protected int InternalGetTimeValid() { 
			return CIGIConnector_CigiIGControl_getTimeValid(self);
		}

		
		/// <summary>
		/// Returns the validity of the host time stamp;  @return 1 if time stamp is valid, 0 if not.
		/// </summary>
		public int TimeValid {
			get {
				return InternalGetTimeValid();
			}
		}

		protected int InternalGetInterpolation() { 
			return CIGIConnector_CigiIGControl_getInterpolation(self);
		}

		
		/// <summary>
		/// Returns the interpolation method.  @return interpolation method.
		/// </summary>
		public int Interpolation {
			get {
				return InternalGetInterpolation();
			}
		}

		/// <summary>
		/// Native unsigned value, passed through without any range check.
		/// </summary>
		protected uint InternalGetIGFrame() { 
			return CIGIConnector_CigiIGControl_getIGFrame(self);
		}

		
		/// <summary>
		/// Returns the number of IG frames elapsed since the last Start of Frame packet was sent.  @return number of IG frames.
		/// </summary>
		public uint IGFrame {
			get {
				return InternalGetIGFrame();
			}
		}

		protected uint InternalGetHostFrame() { 
			return CIGIConnector_CigiIGControl_getHostFrame(self);
		}

		
		/// <summary>
		/// Returns the host frame number sent in the Start of Frame packet.  @return host frame number.
		/// </summary>
		public uint HostFrame {
			get {
				return InternalGetHostFrame();
			}
		}

		/// <summary>
		/// Unsigned native value. Its units are not converted here.
		/// </summary>
		protected uint InternalGetTimeStamp() { 
			return CIGIConnector_CigiIGControl_getTimeStamp(self);
		}

		
		/// <summary>
		/// Returns the host time stamp.  @return host time stamp.
		/// </summary>
		public uint TimeStamp {
			get {
				return InternalGetTimeStamp();
			}
		}

	}
/** @} */

}
