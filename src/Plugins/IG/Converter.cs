using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix.Plugins.IG
{
	/// <summary>
	/// Class is used to work with different reference systems.
	/// </summary>
	public partial class Converter
	{
		/// <summary>
		/// Wraps a native pointer that this class does not allocate or free. HandleRef keeps this
		/// wrapper reachable until each native call returns, so the garbage collector cannot
		/// collect it in the middle of a call.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Shared zero handle. GetSelf passes it when the wrapper is null, so native code receives
		/// a zero pointer rather than the call throwing in managed code.
		/// </summary>
		static internal HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

		/// <summary>
		/// Input is passed as "in" and output as "out", so both structs cross by reference. This
		/// avoids copying them, and the native side must write every field of ret.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_worldToGeodetic")]
		internal unsafe static extern void IG_Converter_worldToGeodetic(HandleRef self, in dvec3 world_pos,out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_geodeticToWorld")]
		internal unsafe static extern void IG_Converter_geodeticToWorld(HandleRef self, in dvec3 world_pos,out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_ENUtoNED")]
		internal unsafe static extern void IG_Converter_ENUtoNED(HandleRef self, in dvec3 enu_pos,out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_NEDtoENU")]
		internal unsafe static extern void IG_Converter_NEDtoENU(HandleRef self, in dvec3 ned_pos,out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_IGtoENU")]
		internal unsafe static extern void IG_Converter_IGtoENU(HandleRef self, in dvec3 ig_pos,out dvec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_ENUtoIG")]
		internal unsafe static extern void IG_Converter_ENUtoIG(HandleRef self, in dvec3 enu_pos,out dvec3 ret);

		/// <summary>
		/// The _1 entry points are the single-precision overloads. C# picks between the double and
		/// single versions by the argument type, vec3 or dvec3, so mixing them changes which native
		/// function runs.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_ENUtoNED_1")]
		internal unsafe static extern void IG_Converter_ENUtoNED_1(HandleRef self, in vec3 enu_pos,out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_NEDtoENU_1")]
		internal unsafe static extern void IG_Converter_NEDtoENU_1(HandleRef self, in vec3 ned_pos,out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_IGtoENU_1")]
		internal unsafe static extern void IG_Converter_IGtoENU_1(HandleRef self, in vec3 ig_pos,out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_ENUtoIG_1")]
		internal unsafe static extern void IG_Converter_ENUtoIG_1(HandleRef self, in vec3 enu_pos,out vec3 ret);

		/// <summary>
		/// Returns a quaternion, which is single precision, although the geodetic input is double
		/// precision.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_getZeroRotation")]
		internal unsafe static extern void IG_Converter_getZeroRotation(HandleRef self, in dvec3 geo_pos,out quat ret);

		/// <summary>
		/// Returns a full double-precision 4x4 matrix, unlike GetZeroRotation, which returns only
		/// the orientation.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_getZeroBasis")]
		internal unsafe static extern void IG_Converter_getZeroBasis(HandleRef self, in dvec3 geo_pos,out dmat4 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_getZeroUpDirection")]
		internal unsafe static extern void IG_Converter_getZeroUpDirection(HandleRef self, in dvec3 geo_pos,out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_eulerENUToRotation")]
		internal unsafe static extern void IG_Converter_eulerENUToRotation(HandleRef self, in vec3 euler,out quat ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_eulerNEDToRotation")]
		internal unsafe static extern void IG_Converter_eulerNEDToRotation(HandleRef self, in vec3 euler,out quat ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_eulerIGToRotation")]
		internal unsafe static extern void IG_Converter_eulerIGToRotation(HandleRef self, in vec3 euler,out quat ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_rotationToEulerENU")]
		internal unsafe static extern void IG_Converter_rotationToEulerENU(HandleRef self, in quat rotation,out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_rotationToEulerNED")]
		internal unsafe static extern void IG_Converter_rotationToEulerNED(HandleRef self, in quat rotation,out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_rotationToEulerIG")]
		internal unsafe static extern void IG_Converter_rotationToEulerIG(HandleRef self, in quat rotation,out vec3 ret);

		/// <summary>
		/// The enum is sent as its underlying int, so its numeric values must match the native
		/// side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_setCoordinateSystem")]
		internal unsafe static extern void IG_Converter_setCoordinateSystem(HandleRef self, Converter.COORDINATE_SYSTEM system);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "IG_Converter_getCoordinateSystem")]
		internal unsafe static extern Converter.COORDINATE_SYSTEM IG_Converter_getCoordinateSystem(HandleRef self);

		/// <summary>
		/// Only wraps the pointer. Nothing here checks the pointer, so a wrapper over a zero
		/// pointer can be constructed.
		/// </summary>
		internal Converter(IntPtr ptr) { self = new HandleRef(this, ptr); }

		/// <summary>
		/// Lets static and native helpers accept a null wrapper and pass a zero handle instead.
		/// </summary>
		internal static HandleRef GetSelf(Converter obj) { return obj != null ? obj.self : empty_self; }
		public virtual IntPtr GetPtr() { return self.Handle; }
		public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }
		public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }
		/// <summary>
		/// Compares native pointers, not managed references. Two separate wrappers over the same
		/// pointer compare equal, and null equals only null.
		/// </summary>
		public static bool operator == (Converter left, Converter right) { if (left is null) return right is null; return left.Equals(right); }
		public static bool operator != (Converter left, Converter right) { return !(left == right); }
		/// <summary>
		/// A null wrapper converts to false, so "if (converter)" guards against both null and an
		/// invalid pointer through IsValidPtr.
		/// </summary>
		public static implicit operator bool (Converter obj) { return obj != null && obj.IsValidPtr; }
		/// <summary>
		/// Equality is based only on the handle. This keeps it consistent with GetHashCode, so
		/// wrappers can serve as dictionary keys per native object.
		/// </summary>
		public bool Equals(Converter other) { if (other is null) return false; return self.Handle == other.self.Handle; }
		public override bool Equals(object obj) { return Equals(obj as Converter); }
		public override int GetHashCode() { return self.Handle.GetHashCode(); }

		/// <summary>
		/// Provides the conversion of the position in the global (world) coordinate system to the geodetic coordinates (longitude, latitude, and height over the Earth).
		/// </summary>
		/// <param name="world_pos">Position in the global (world) coordinate system.</param>
		/// <returns>Geodetic coordinates of the input position. (x = latitude, y = longitude, z = height).</returns>
		public dvec3 WorldToGeodetic(in dvec3 world_pos)
		{
			// ret is declared without initialization. The out parameter requires the native call
			// to fill it before it is returned.
			dvec3 ret;
			// The component order of the result is set by the native side: x = latitude, y =
			// longitude, z = height. This is not the longitude-first order used in the summary
			// wording.
			IG_Converter_worldToGeodetic(self, in world_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Provides the conversion of the position in the geodetic coordinates (longitude, latitude, and height over the Earth) to the global (world) coordinate system.
		/// </summary>
		/// <param name="world_pos">Position in the geodetic coordinates (longitude, latitude, and height over the Earth)</param>
		/// <returns>Position in the global world coordinates.</returns>
		public dvec3 GeodeticToWorld(in dvec3 world_pos)
		{
			// The argument holds geodetic coordinates in the same latitude, longitude, height
			// order that WorldToGeodetic returns, so the two calls can be chained to round-trip a
			// point.
			dvec3 ret;
			IG_Converter_geodeticToWorld(self, in world_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the position in the East-North-Up (ENU) reference system to North-East-Down (NED) reference system.
		/// </summary>
		/// <param name="enu_pos">Position in the East-North-Up (ENU) reference system.</param>
		/// <returns>Position in the North-East-Down (NED) reference system.</returns>
		public dvec3 ENUtoNED(in dvec3 enu_pos)
		{
			// By the usual ENU and NED definitions, east and north swap places and up becomes
			// down. For example, ENU (1, 2, 3) corresponds to NED (2, 1, -3).
			dvec3 ret;
			IG_Converter_ENUtoNED(self, in enu_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the position in the North-East-Down (NED) reference system to East-North-Up (ENU) reference system.
		/// </summary>
		/// <param name="ned_pos">Position in the North-East-Down (NED) reference system.</param>
		/// <returns>Position in the East-North-Up (ENU) reference system.</returns>
		public dvec3 NEDtoENU(in dvec3 ned_pos)
		{
			// This is the inverse of ENUtoNED. By the usual definitions, NED (2, 1, -3)
			// corresponds to ENU (1, 2, 3).
			dvec3 ret;
			IG_Converter_NEDtoENU(self, in ned_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the position in the global (world) coordinate system to East-North-Up (ENU) reference system.
		/// </summary>
		/// <param name="ig_pos">Position in the global (world) coordinates.</param>
		/// <returns>Position in the East-North-Up (ENU) reference system.</returns>
		public dvec3 IGtoENU(in dvec3 ig_pos)
		{
			// Uses double precision, so large world coordinates do not lose the precision that the
			// vec3 overload would.
			dvec3 ret;
			IG_Converter_IGtoENU(self, in ig_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the position in East-North-Up (ENU) reference system to the global (world) coordinate system.
		/// </summary>
		/// <param name="enu_pos">Position in the East-North-Up (ENU) reference system.</param>
		/// <returns>Position in the global (world) coordinates.</returns>
		public dvec3 ENUtoIG(in dvec3 enu_pos)
		{
			dvec3 ret;
			IG_Converter_ENUtoIG(self, in enu_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the position in the East-North-Up (ENU) reference system to North-East-Down (NED) reference system.
		/// </summary>
		/// <param name="enu_pos">Position in the East-North-Up (ENU) reference system.</param>
		/// <returns>Position in the North-East-Down (NED) reference system.</returns>
		public vec3 ENUtoNED(in vec3 enu_pos)
		{
			// This overload runs in single precision. It suits directions and small offsets, but
			// large positions lose precision.
			vec3 ret;
			IG_Converter_ENUtoNED_1(self, in enu_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the position in the North-East-Down (NED) reference system to East-North-Up (ENU) reference system.
		/// </summary>
		/// <param name="ned_pos">Position in the North-East-Down (NED) reference system.</param>
		/// <returns>Position in the East-North-Up (ENU) reference system.</returns>
		public vec3 NEDtoENU(in vec3 ned_pos)
		{
			vec3 ret;
			IG_Converter_NEDtoENU_1(self, in ned_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the position in the global (world) coordinate system to East-North-Up (ENU) reference system.
		/// </summary>
		/// <param name="ig_pos">Position in the global (world) coordinates.</param>
		/// <returns>Position in the East-North-Up (ENU) reference system.</returns>
		public vec3 IGtoENU(in vec3 ig_pos)
		{
			// This overload runs in single precision. A world position far from the origin is
			// rounded before conversion.
			vec3 ret;
			IG_Converter_IGtoENU_1(self, in ig_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the position in East-North-Up (ENU) reference system to the global (world) coordinate system.
		/// </summary>
		/// <param name="enu_pos">Position in the East-North-Up (ENU) reference system.</param>
		/// <returns>Position in the global (world) coordinates.</returns>
		public vec3 ENUtoIG(in vec3 enu_pos)
		{
			vec3 ret;
			IG_Converter_ENUtoIG_1(self, in enu_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Gets the orientation in the world coordinates of the East-North-Up (ENU) reference system at the point with the given geodetic coordinates (longitude, latitude, and height over the Earth).
		/// </summary>
		/// <param name="geo_pos">The geodetic coordinates (longitude, latitude, and height over the Earth) of the point.</param>
		/// <returns>Orientation of the ENU reference system.</returns>
		public quat GetZeroRotation(in dvec3 geo_pos)
		{
			// Gives the orientation of the local ENU frame at the given geodetic point. The result
			// depends on where the point is, so it cannot be reused for another location.
			quat ret;
			IG_Converter_getZeroRotation(self, in geo_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Gets the zero ENU reference system (SRS) basis at the point with the given geodetic coordinates (longitude, latitude, and height over the Earth).
		/// </summary>
		/// <param name="geo_pos">The geodetic coordinates (longitude, latitude, and height over the Earth) of the point.</param>
		/// <returns>Basis of the ENU reference system.</returns>
		public dmat4 GetZeroBasis(in dvec3 geo_pos)
		{
			dmat4 ret;
			IG_Converter_getZeroBasis(self, in geo_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Gets the direction in the world coordinates of the East-North-Up (ENU) reference system at the point with the given geodetic coordinates (longitude, latitude, and height over the Earth).
		/// </summary>
		/// <param name="geo_pos">The geodetic coordinates (longitude, latitude, and height over the Earth) of the point.</param>
		/// <returns>Direction of the ENU reference system.</returns>
		public vec3 GetZeroUpDirection(in dvec3 geo_pos)
		{
			// The input is double precision but the result is a single-precision vec3.
			vec3 ret;
			IG_Converter_getZeroUpDirection(self, in geo_pos, out ret);
			return ret;
		}

		/// <summary>
		/// Converts Euler angles in the East-North-Up (ENU) reference system to the orientation quaternion.
		/// </summary>
		/// <param name="euler">Euler angles in the East-North-UP (ENU) reference system.</param>
		/// <returns>Orientation quaternion.</returns>
		public quat EulerENUToRotation(in vec3 euler)
		{
			quat ret;
			// The meaning and order of the three angles are defined by the native side. The same
			// vec3 gives different rotations under the ENU, NED and IG variants.
			IG_Converter_eulerENUToRotation(self, in euler, out ret);
			return ret;
		}

		/// <summary>
		/// Converts Euler angles in the North-East-Down (NED) reference system to the orientation quaternion.
		/// </summary>
		/// <param name="euler">Euler angles in the North-East-Down (NED) reference system.</param>
		/// <returns>Orientation quaternion.</returns>
		public quat EulerNEDToRotation(in vec3 euler)
		{
			quat ret;
			IG_Converter_eulerNEDToRotation(self, in euler, out ret);
			return ret;
		}

		/// <summary>
		/// Converts Euler angles in the global (world) coordinates to the orientation quaternion.
		/// </summary>
		/// <param name="euler">Euler angles in the world coordinates.</param>
		/// <returns>Orientation quaternion.</returns>
		public quat EulerIGToRotation(in vec3 euler)
		{
			quat ret;
			IG_Converter_eulerIGToRotation(self, in euler, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the orientation quaternion to Euler angles in the East-North-Up (ENU) reference system.
		/// </summary>
		/// <param name="rotation">Orientation quaternion.</param>
		/// <returns>Euler angles in the East-North-Up (ENU) reference system.</returns>
		public vec3 RotationToEulerENU(in quat rotation)
		{
			vec3 ret;
			// Converting a quaternion to Euler angles and back is not guaranteed to give back the
			// same angle values, only the same rotation.
			IG_Converter_rotationToEulerENU(self, in rotation, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the orientation quaternion to Euler angles in the North-East-Down (NED) reference system.
		/// </summary>
		/// <param name="rotation">Orientation quaternion.</param>
		/// <returns>Euler angles in the North-East-Down (NED) reference system.</returns>
		public vec3 RotationToEulerNED(in quat rotation)
		{
			vec3 ret;
			IG_Converter_rotationToEulerNED(self, in rotation, out ret);
			return ret;
		}

		/// <summary>
		/// Converts the orientation quaternion to Euler angles in the global (world) coordinates.
		/// </summary>
		/// <param name="rotation">Orientation quaternion.</param>
		/// <returns>Euler angles in the global (world) coordinates.</returns>
		public vec3 RotationToEulerIG(in quat rotation)
		{
			vec3 ret;
			IG_Converter_rotationToEulerIG(self, in rotation, out ret);
			return ret;
		}

		/// <summary>
		/// Sets the coordinate system.
		/// </summary>
		/// <param name="system">Coordinate system Converter::COORDINATE_SYSTEM.</param>
		protected void InternalSetCoordinateSystem(Converter.COORDINATE_SYSTEM system)
		{
			// The value is passed unchecked. An int cast to this enum outside ENU or NED still
			// reaches native code.
			IG_Converter_setCoordinateSystem(self, system);
		}

		/// <summary>
		/// Gets the coordinate system. 
		/// </summary>
		/// <returns>Coordinate system Converter::COORDINATE_SYSTEM.</returns>
		protected Converter.COORDINATE_SYSTEM InternalGetCoordinateSystem()
		{
			return IG_Converter_getCoordinateSystem(self);
		}

		/// <summary>
		/// Coordinate system.
		/// </summary>
		public Converter.COORDINATE_SYSTEM CoordinateSystem
		{
			// Each read crosses into native code; nothing is cached, so the value reflects any
			// change made on the native side.
			get { return InternalGetCoordinateSystem(); }
			set { InternalSetCoordinateSystem(value); }
		}

		/// <summary>
		/// Coordinate system.
		/// </summary>
		public enum COORDINATE_SYSTEM : int
		{
			/// <summary>
			/// The numeric values are part of the native interface. ENU must stay 0, and NED takes
			/// the implicit value 1. Reordering the members or inserting one before NED breaks the
			/// mapping.
			/// </summary>
			ENU = 0,
			NED,
		}
	}
}
