using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
#pragma warning disable 1591
	
	/// <summary>
	/// CIGIConnector plugin's CigiTerrestrialControl class.
	/// </summary>
	public class CigiTerrestrialControl : CigiHostPacket
	{
		/// <summary>
		/// Handle of this packet's native object. The HandleRef keeps this wrapper alive until each
		/// native call that takes it has returned.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Native bridge that maps this packet's pointer to its base host-packet pointer. The base
		/// class is built on that pointer, not on the raw one.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr CIGIConnector_CigiTerrestrialControl_getCigiHostPacket(IntPtr ptr);

		/// <summary>
		/// The base is built first, from the converted pointer, and the raw pointer is stored after
		/// it. So the base handle and self can differ, and getters here must always pass self.
		/// </summary>
		internal CigiTerrestrialControl(IntPtr ptr) : base(CIGIConnector_CigiTerrestrialControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiTerrestrialControl obj)
		{
			// A null wrapper gives the shared empty handle instead of throwing, so native calls
			// receive a zero handle.
			if (obj != null)
				return obj.self;
			return empty_self;
		}

		/// <summary>
		/// Returns native identifier of CigiTerrestrialControl class object.
		/// </summary>
		public override IntPtr GetPtr() { return self.Handle; }

		/// <summary>
		/// Is pointer to native object null?
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

		/// <summary>
		/// Check if two CigiTerrestrialControl objects points to the same native instance.
		/// </summary>
		public static bool operator ==(CigiTerrestrialControl left, CigiTerrestrialControl right)
		{
			// The casts to object keep this check from calling this operator again and recursing
			// forever. Two nulls are equal; null and non-null are not.
			if ((object)left == null)
			{
				if ((object)right == null)
					return true;
				return false;
			}
			// Two distinct wrappers over the same native packet compare equal, because only the
			// handles are compared.
			return left.Equals(right);
		}

		/// <summary>
		/// Check if two CigiTerrestrialControl objects points to different native instances.
		/// </summary>
		public static bool operator !=(CigiTerrestrialControl left, CigiTerrestrialControl right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Typecast CigiTerrestrialControl object to bool value (does null pointer checks).
		/// </summary>
		public static implicit operator bool(CigiTerrestrialControl obj)
		{
			// A null reference is false, and IsValidPtr is never reached for it.
			return (object)obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Check whether the other object has equal CigiTerrestrialControl native pointer.
		/// </summary>
		public bool Equals(CigiTerrestrialControl other)
		{
			if ((object)other == null)
				return false;
			// This is pointer identity only. Two packets with the same field values but at
			// different native addresses are unequal.
			return self.Handle == other.self.Handle;
		}

		/// <summary>
		/// Check whether the other object is of the same type and has equal CigiTerrestrialControl native pointer.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiTerrestrialControl);
		}

		/// <summary>
		/// Calculate hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash comes from the handle alone, to match Equals. Wrappers over one native
			// object land in the same bucket.
			return self.Handle.GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTerrestrialControl_getRegionID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetRegionID()
		{
			// Every read crosses into the native library and is never cached. Read once into a
			// local if the value is used more than once.
			return CIGIConnector_CigiTerrestrialControl_getRegionID(self);
		}

		/// <summary>
		/// RegionID value.
		/// </summary>
		public int RegionID
		{
			get
			{
				// The raw integer is returned as it is, with no range check or mapping to an enum.
				return InternalGetRegionID();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTerrestrialControl_getSurfaceID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetSurfaceID()
		{
			return CIGIConnector_CigiTerrestrialControl_getSurfaceID(self);
		}

		/// <summary>
		/// SurfaceID value.
		/// </summary>
		public int SurfaceID
		{
			get
			{
				return InternalGetSurfaceID();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTerrestrialControl_getSurfaceEnabled(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetSurfaceEnabled()
		{
			return CIGIConnector_CigiTerrestrialControl_getSurfaceEnabled(self);
		}

		/// <summary>
		/// SurfaceEnabled value.
		/// </summary>
		public int SurfaceEnabled
		{
			get
			{
				return InternalGetSurfaceEnabled();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTerrestrialControl_getScope(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetScope()
		{
			return CIGIConnector_CigiTerrestrialControl_getScope(self);
		}

		/// <summary>
		/// Scope value.
		/// </summary>
		public int Scope
		{
			get
			{
				return InternalGetScope();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTerrestrialControl_getSeverity(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetSeverity()
		{
			return CIGIConnector_CigiTerrestrialControl_getSeverity(self);
		}

		/// <summary>
		/// Severity value.
		/// </summary>
		public int Severity
		{
			get
			{
				return InternalGetSeverity();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiTerrestrialControl_getCoverage(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetCoverage()
		{
			return CIGIConnector_CigiTerrestrialControl_getCoverage(self);
		}

		/// <summary>
		/// Coverage value.
		/// </summary>
		public int Coverage
		{
			get
			{
				return InternalGetCoverage();
			}
		}

#pragma warning restore 1591
	} /* class CigiTerrestrialControl */
} /* namespace Dravorix.Plugins.IG.CIGI */
