using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG.CIGI
{
#pragma warning disable 1591
	
	/// <summary>
	/// CIGIConnector plugin's CigiSensorControl class.
	/// </summary>
	public class CigiSensorControl : CigiHostPacket
	{
		/// <summary>
		/// Handle of this packet's native object. The HandleRef keeps this wrapper reachable until
		/// each native call returns.
		/// </summary>
		internal HandleRef self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr CIGIConnector_CigiSensorControl_getCigiHostPacket(IntPtr ptr);

		/// <summary>
		/// The base is constructed from the host-packet pointer that the native bridge derives from
		/// ptr. The raw pointer is kept in self for the sensor getters.
		/// </summary>
		internal CigiSensorControl(IntPtr ptr) : base(CIGIConnector_CigiSensorControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		internal static new HandleRef GetSelf(CigiSensorControl obj)
		{
			// A null wrapper maps to the shared empty handle instead of throwing.
			if (obj != null)
				return obj.self;
			return empty_self;
		}

		/// <summary>
		/// Returns native identifier of CigiSensorControl class object.
		/// </summary>
		public override IntPtr GetPtr() { return self.Handle; }

		/// <summary>
		/// Is pointer to native object null?
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

		/// <summary>
		/// Check if two CigiSensorControl objects points to the same native instance.
		/// </summary>
		public static bool operator ==(CigiSensorControl left, CigiSensorControl right)
		{
			// The casts to object stop this operator from calling itself. Two nulls are equal;
			// null and non-null are not.
			if ((object)left == null)
			{
				if ((object)right == null)
					return true;
				return false;
			}
			// Equality means the same native instance, not the same managed reference.
			return left.Equals(right);
		}

		/// <summary>
		/// Check if two CigiSensorControl objects points to different native instances.
		/// </summary>
		public static bool operator !=(CigiSensorControl left, CigiSensorControl right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Typecast CigiSensorControl object to bool value (does null pointer checks).
		/// </summary>
		public static implicit operator bool(CigiSensorControl obj)
		{
			// A null reference is false, and IsValidPtr is evaluated only for non-null wrappers.
			return (object)obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Check whether the other object has equal CigiSensorControl native pointer.
		/// </summary>
		public bool Equals(CigiSensorControl other)
		{
			if ((object)other == null)
				return false;
			// Two sensor packets with identical settings but different native addresses compare
			// unequal.
			return self.Handle == other.self.Handle;
		}

		/// <summary>
		/// Check whether the other object is of the same type and has equal CigiSensorControl native pointer.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiSensorControl);
		}

		/// <summary>
		/// Calculate hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash comes from the handle, which keeps it consistent with Equals.
			return self.Handle.GetHashCode();
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiSensorControl_getViewID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetViewID()
		{
			// Every getter in this class makes one native call per read. Reading several fields in
			// a row means several calls.
			return CIGIConnector_CigiSensorControl_getViewID(self);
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
		internal extern static int CIGIConnector_CigiSensorControl_getSensorID(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetSensorID()
		{
			return CIGIConnector_CigiSensorControl_getSensorID(self);
		}

		/// <summary>
		/// SensorID value.
		/// </summary>
		public int SensorID
		{
			get
			{
				return InternalGetSensorID();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiSensorControl_getSensorEnabled(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetSensorEnabled()
		{
			// The raw integer flag is returned as it is. Test it against the values the native
			// side uses rather than assuming a bool.
			return CIGIConnector_CigiSensorControl_getSensorEnabled(self);
		}

		/// <summary>
		/// SensorEnabled value.
		/// </summary>
		public int SensorEnabled
		{
			get
			{
				return InternalGetSensorEnabled();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiSensorControl_getPolarity(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetPolarity()
		{
			// The value is passed through unchanged, with no check that it lies within a known
			// set.
			return CIGIConnector_CigiSensorControl_getPolarity(self);
		}

		/// <summary>
		/// Polarity value.
		/// </summary>
		public int Polarity
		{
			get
			{
				return InternalGetPolarity();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiSensorControl_getDropoutEnabled(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetDropoutEnabled()
		{
			return CIGIConnector_CigiSensorControl_getDropoutEnabled(self);
		}

		/// <summary>
		/// DropoutEnabled value.
		/// </summary>
		public int DropoutEnabled
		{
			get
			{
				return InternalGetDropoutEnabled();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiSensorControl_getAutomaticGain(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetAutomaticGain()
		{
			return CIGIConnector_CigiSensorControl_getAutomaticGain(self);
		}

		/// <summary>
		/// AutomaticGain value.
		/// </summary>
		public int AutomaticGain
		{
			get
			{
				return InternalGetAutomaticGain();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiSensorControl_getTrackColor(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetTrackColor()
		{
			return CIGIConnector_CigiSensorControl_getTrackColor(self);
		}

		/// <summary>
		/// TrackColor value.
		/// </summary>
		public int TrackColor
		{
			get
			{
				return InternalGetTrackColor();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiSensorControl_getTrackMode(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetTrackMode()
		{
			return CIGIConnector_CigiSensorControl_getTrackMode(self);
		}

		/// <summary>
		/// TrackMode value.
		/// </summary>
		public int TrackMode
		{
			get
			{
				return InternalGetTrackMode();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int CIGIConnector_CigiSensorControl_getResponse(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected int InternalGetResponse()
		{
			return CIGIConnector_CigiSensorControl_getResponse(self);
		}

		/// <summary>
		/// Response value.
		/// </summary>
		public int Response
		{
			get
			{
				return InternalGetResponse();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float CIGIConnector_CigiSensorControl_getGain(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected float InternalGetGain()
		{
			// The float is returned directly from native code. It is not clamped, so any range
			// rules must be applied by the caller.
			return CIGIConnector_CigiSensorControl_getGain(self);
		}

		/// <summary>
		/// Gain value.
		/// </summary>
		public float Gain
		{
			get
			{
				return InternalGetGain();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float CIGIConnector_CigiSensorControl_getLevel(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected float InternalGetLevel()
		{
			// This value comes straight from native code, like Gain, without clamping or scaling.
			return CIGIConnector_CigiSensorControl_getLevel(self);
		}

		/// <summary>
		/// Level value.
		/// </summary>
		public float Level
		{
			get
			{
				return InternalGetLevel();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float CIGIConnector_CigiSensorControl_getCoupling(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected float InternalGetCoupling()
		{
			// This value is passed through unchanged from native code.
			return CIGIConnector_CigiSensorControl_getCoupling(self);
		}

		/// <summary>
		/// Coupling value.
		/// </summary>
		public float Coupling
		{
			get
			{
				return InternalGetCoupling();
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float CIGIConnector_CigiSensorControl_getNoise(HandleRef self);

		/// <summary>
		/// Internal native call wrapper method.		
		/// </summary>
		protected float InternalGetNoise()
		{
			// This value is passed through unchanged from native code, like the other float
			// fields.
			return CIGIConnector_CigiSensorControl_getNoise(self);
		}

		/// <summary>
		/// Noise value.
		/// </summary>
		public float Noise
		{
			get
			{
				return InternalGetNoise();
			}
		}

#pragma warning restore 1591
	} /* class CigiSensorControl */
} /* namespace Dravorix.Plugins.IG.CIGI */
