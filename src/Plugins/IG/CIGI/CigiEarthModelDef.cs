using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
#pragma warning disable 1591
	
	/// <summary>
	/// CIGIConnector plugin's CigiEarthModelDef class.
	/// </summary>
	public class CigiEarthModelDef : CigiHostPacket
	{
		/// <summary>
		/// Handle of this packet's native object. The HandleRef keeps this wrapper alive during
		/// native calls.
		/// </summary>
		internal HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr CIGIConnector_CigiEarthModelDef_getCigiHostPacket(IntPtr ptr);

		/// <summary>
		/// The base gets the host-packet pointer that the native bridge derives from ptr, and self
		/// keeps the raw pointer.
		/// </summary>
		internal CigiEarthModelDef(IntPtr ptr) : base(CIGIConnector_CigiEarthModelDef_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiEarthModelDef obj)
		{
			// A null wrapper maps to the shared empty handle instead of throwing.
			if (obj != null)
				return obj.self;
			return empty_self;
		}

		/// <summary>
		/// Returns native identifier of CigiEarthModelDef class object.
		/// </summary>
		public override IntPtr GetPtr() { return self.Handle; }

		/// <summary>
		/// Is pointer to native object null?
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

		/// <summary>
		/// Check if two CigiEarthModelDef objects points to the same native instance.
		/// </summary>
		public static bool operator ==(CigiEarthModelDef left, CigiEarthModelDef right)
		{
			// The casts to object prevent this operator from recursing. Two nulls are equal; null
			// and non-null are not.
			if ((object)left == null)
			{
				if ((object)right == null)
					return true;
				return false;
			}
			// Equality is by native instance.
			return left.Equals(right);
		}

		/// <summary>
		/// Check if two CigiEarthModelDef objects points to different native instances.
		/// </summary>
		public static bool operator !=(CigiEarthModelDef left, CigiEarthModelDef right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Typecast CigiEarthModelDef object to bool value (does null pointer checks).
		/// </summary>
		public static implicit operator bool(CigiEarthModelDef obj)
		{
			// A null reference is false, and IsValidPtr is checked only when the wrapper exists.
			return (object)obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Check whether the other object has equal CigiEarthModelDef native pointer.
		/// </summary>
		public bool Equals(CigiEarthModelDef other)
		{
			if ((object)other == null)
				return false;
			// Only the pointers are compared. Two earth models with the same radius and flattening
			// but different addresses are unequal.
			return self.Handle == other.self.Handle;
		}

		/// <summary>
		/// Check whether the other object is of the same type and has equal CigiEarthModelDef native pointer.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiEarthModelDef);
		}

		/// <summary>
		/// Calculate hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash comes from the handle to stay consistent with Equals.
			return self.Handle.GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiEarthModelDef_getCustomEnabled(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetCustomEnabled()
		{
			// The raw integer flag is returned unchanged.
			return CIGIConnector_CigiEarthModelDef_getCustomEnabled(self);
		}

		/// <summary>
		/// CustomEnabled value.
		/// </summary>
		public int CustomEnabled
		{
			get
			{
				return InternalGetCustomEnabled();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static double CIGIConnector_CigiEarthModelDef_getRadius(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected double InternalGetRadius()
		{
			// This double comes straight from native code with no validation. Zero or negative
			// values are passed to the caller as they are.
			return CIGIConnector_CigiEarthModelDef_getRadius(self);
		}

		/// <summary>
		/// Radius value.
		/// </summary>
		public double Radius
		{
			get
			{
				return InternalGetRadius();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static double CIGIConnector_CigiEarthModelDef_getFlattening(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected double InternalGetFlattening()
		{
			// This value is returned unchanged and is not checked to be in any range.
			return CIGIConnector_CigiEarthModelDef_getFlattening(self);
		}

		/// <summary>
		/// Flattening value.
		/// </summary>
		public double Flattening
		{
			get
			{
				return InternalGetFlattening();
			}
		}

#pragma warning restore 1591
	} /* class CigiEarthModelDef */
} /* namespace Dravorix.Plugins.IG.CIGI */
