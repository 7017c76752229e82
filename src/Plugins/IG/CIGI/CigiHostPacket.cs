namespace Dravorix.Plugins.IG.CIGI
{
	/** @defgroup CigiHostPacket Host Control Packet
	 *  @{
	 */
	/// <summary>
	/// Host Control Packet
	/// </summary>
	public partial class CigiHostPacket 
	{
		/// <summary>
		/// Native packet pointer paired with this wrapper. The HandleRef keeps the wrapper
		/// reachable for the length of a native call that takes it.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Default HandleRef with a zero handle, returned by GetSelf for a null wrapper so native
		/// calls receive a zero pointer instead of throwing.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self;
		
		/// <summary>
		/// Takes the raw packet pointer and returns the pointer that FromPtr hands to the derived
		/// wrapper constructors.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_HostPacketCast", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_HostPacketCast(System.IntPtr ptr);
		
		/// <summary>
		/// IntPtr overload, used by FromPtr to read the type code before any wrapper exists.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiHostPacket_getType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiHostPacket_getType(System.IntPtr ptr);
		
		/// <summary>
		/// Same native entry point as the IntPtr overload, taking the wrapper's HandleRef so the
		/// wrapper stays alive during the call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiHostPacket_getType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiHostPacket_getType(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The returned native string is converted by the library's UTF-8 custom marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiHostPacket_getTypeName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string CIGIConnector_CigiHostPacket_getTypeName(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// The native bool is marshaled as one byte (U1), not as the default four-byte Win32 BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiHostPacket_isClone", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool CIGIConnector_CigiHostPacket_isClone(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary> 
		/// Constructing by given native pointer.
		/// </summary>
		internal CigiHostPacket(System.IntPtr ptr) {
			// The wrapper does not own or free the pointer. Nothing here releases native memory.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Null-tolerant accessor for passing a possibly null wrapper to native code.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(CigiHostPacket obj) {
			if (obj != null) return obj.self;
			else return empty_self;
		}
		
		/// <summary>
		/// Getting native pointer.
		/// </summary>
		public virtual System.IntPtr GetPtr() {
			// Derived wrappers override this to return their own pointer, which can differ from
			// the base pointer.
			return self.Handle;
		}
		
		/// <summary>
		/// Checking the object on nullptr.
		/// </summary>
		public virtual bool IsNullPtr {
			get {
				// Checks only for zero. It says nothing about whether the native packet still
				// exists.
				return self.Handle == System.IntPtr.Zero;
			}
		}
		
		public virtual bool IsValidPtr {
			get {
				return self.Handle != System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Compares two CigiHostPacket objects. The result specifies whether the objects are equal or unequal.
		/// </summary>
		public static bool operator ==(CigiHostPacket left, CigiHostPacket right) {
			// The cast to object avoids calling this operator again, which would recurse without
			// end.
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			// Equality is identity of the native pointer, not comparison of packet contents.
			return left.Equals(right);
		}

		/// <summary>
		/// Compares two CigiHostPacket objects. The result specifies whether the objects are unequal or equal.
		/// </summary>
		public static bool operator !=(CigiHostPacket left, CigiHostPacket right) {
			return !(left == right);
		}

		/// <summary>
		/// Converting to boolean.
		/// </summary>
		public static implicit operator bool(CigiHostPacket obj) {
			// A null reference converts to false without touching IsValidPtr.
			return (obj != null) && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Compares two objects of CigiHostPacket class. The result specifies whether the objects are equal or unequal.
		/// </summary>
		public bool Equals(CigiHostPacket other) {
			// The == operator it calls handles a null other through its reference checks.
			if (other == null) return false;
			// Two wrappers are equal when they hold the same native address, even if they are
			// separate managed objects.
			return (self.Handle == other.self.Handle);
		}

		/// <summary>
		/// Checks if the specified object is equal to the current object.
		/// </summary>
		public override bool Equals(object obj) {
			// Any object that is not a CigiHostPacket becomes null here and compares unequal.
			return Equals(obj as CigiHostPacket);
		}

		/// <summary>
		/// Returns the HashCode for this object.
		/// </summary>
		public override int GetHashCode() {
			// The hash comes from the Handle, which is also what Equals compares. Any change
			// here must keep equal pointers hashing alike.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// Every call goes to native code. No field value is cached on the managed side.
		/// </summary>
		protected int InternalGetType() { 
			return CIGIConnector_CigiHostPacket_getType(self);
		}

		
		/// <summary>
		/// Returns the type of the packet.
		/// @return Type of the packet.
		/// </summary>
		public int Type {
			// The type code is the same value FromPtr uses to choose a wrapper class.
			get {
				return InternalGetType();
			}
		}

		protected string InternalGetTypeName() { 
			return CIGIConnector_CigiHostPacket_getTypeName(self);
		}

		
		/// <summary>
		/// Returns the name of the packet type.
		/// @return Type name of the packet.
		/// </summary>
		public string TypeName {
			get {
				return InternalGetTypeName();
			}
		}

		protected bool InternalIsClone() { 
			return CIGIConnector_CigiHostPacket_isClone(self);
		}

		
		/// <summary>
		/// Checks whether the packet is clone.
		/// @return true if the packet is clone, false if not.
		/// </summary>
		public bool IsClone {
			get {
				return InternalIsClone();
			}
		}

		/// <summary>
		/// Custom marshaler that turns a native packet pointer into the matching typed wrapper and
		/// back.
		/// </summary>
		public class Marshaler : System.Runtime.InteropServices.ICustomMarshaler {
			/// <summary>
			/// A single stateless instance is shared for every cookie, because the marshaler keeps
			/// no per-call data.
			/// </summary>
			private static CigiHostPacket.Marshaler marshaler = new CigiHostPacket.Marshaler();
			public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
				return marshaler;
			}
			public int GetNativeDataSize() {
				// Only a pointer crosses the boundary, so the native size is one pointer.
				return System.IntPtr.Size;
			}
			/// <summary>
			/// Both clean-up methods are empty because the marshaler never allocates and never owns
			/// the packet memory.
			/// </summary>
			public void CleanUpNativeData(System.IntPtr ptr) { }
			public void CleanUpManagedData(object obj) { }
			public object MarshalNativeToManaged(System.IntPtr ptr) {
				return Marshaler.FromPtr(ptr);
			}
			/// <summary>
			/// Returns the wrapper's own pointer field, which for a derived wrapper is the
			/// base-level pointer. A null or non-packet object yields zero.
			/// </summary>
			public System.IntPtr MarshalManagedToNative(object obj) {
				CigiHostPacket tmp = obj as CigiHostPacket;
				if (tmp != null) return tmp.self.Handle;
				return System.IntPtr.Zero;
			}
			/// <summary>
			/// Maps a zero pointer to null, so callers must check for null.
			/// </summary>
			public static CigiHostPacket FromPtr(System.IntPtr ptr) {
				if (ptr == System.IntPtr.Zero) return null;
				// Reads the type code from the raw pointer before the cast, so it comes from the
				// pointer as received.
				int type = CigiHostPacket.CIGIConnector_CigiHostPacket_getType(ptr);
				// Derived wrappers receive this cast pointer. The fallback at the end uses the
				// original pointer instead.
				System.IntPtr nativeObj = CigiHostPacket.CIGIConnector_HostPacketCast(ptr);
				// Type codes 1 to 35 and 50 each have their own wrapper class. Example: code 3
				// builds CigiEntityClampedControl from the cast pointer.
				switch (type) {
						case 1:
							return new CigiIGControl(nativeObj);
						case 2:
							return new CigiEntityControl(nativeObj);
						case 3:
							return new CigiEntityClampedControl(nativeObj);
						case 4:
							return new CigiComponentControl(nativeObj);
						case 5:
							return new CigiComponentShortControl(nativeObj);
						case 6:
							return new CigiArticulatedControl(nativeObj);
						case 7:
							return new CigiArticulatedShortControl(nativeObj);
						case 8:
							return new CigiRateControl(nativeObj);
						case 9:
							return new CigiCelestialControl(nativeObj);
						case 10:
							return new CigiAtmosphereControl(nativeObj);
						case 11:
							return new CigiEnvironmentControl(nativeObj);
						case 12:
							return new CigiWeatherControl(nativeObj);
						case 13:
							return new CigiMaritimeControl(nativeObj);
						case 14:
							return new CigiWaveControl(nativeObj);
						case 15:
							return new CigiTerrestrialControl(nativeObj);
						case 16:
							return new CigiViewControl(nativeObj);
						case 17:
							return new CigiSensorControl(nativeObj);
						case 18:
							return new CigiTrackerControl(nativeObj);
						case 19:
							return new CigiEarthModelDef(nativeObj);
						case 20:
							return new CigiTrajectoryDef(nativeObj);
						case 21:
							return new CigiViewDef(nativeObj);
						case 22:
							return new CigiSegmentDef(nativeObj);
						case 23:
							return new CigiVolumeDef(nativeObj);
						case 24:
							return new CigiHatHotRequest(nativeObj);
						case 25:
							return new CigiLosSegmentRequest(nativeObj);
						case 26:
							return new CigiLosVectorRequest(nativeObj);
						case 27:
							return new CigiPositionRequest(nativeObj);
						case 28:
							return new CigiEnvironmentRequest(nativeObj);
						case 29:
							return new CigiSymbolSurfaceDef(nativeObj);
						case 30:
							return new CigiSymbolTextDef(nativeObj);
						case 31:
							return new CigiSymbolCircleDef(nativeObj);
						case 32:
							return new CigiSymbolLineDef(nativeObj);
						case 33:
							return new CigiSymbolClone(nativeObj);
						case 34:
							return new CigiSymbolControl(nativeObj);
						case 35:
							return new CigiSymbolShortControl(nativeObj);
						case 50:
							return new CigiEnvironmentPolygonControl(nativeObj);

				}
				// Any code not listed, such as 36, produces a plain CigiHostPacket that exposes
				// only the common fields.
				return new CigiHostPacket(ptr);
			}
		}

	}
/** @} */

}
