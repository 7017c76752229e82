/*
 * Wraps a native sound pointer and forwards release and length queries to Cdecl entry points in
 * the native wrapper library, passing self each time. Managed identity comes only from that
 * pointer: equality and hashing compare self.Handle, and the bool conversion is false for a null
 * reference or a zero pointer.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Dravorix.Plugins
{
	namespace FMOD
	{
		public partial class Sound
		{
			internal HandleRef self;

			internal static HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Sound_play")]

			internal static extern IntPtr FMOD_Sound_play(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Sound_release")]

			internal static extern void FMOD_Sound_release(HandleRef self);

			/// <summary>
			/// The length comes back as an unsigned 32-bit value in the unit selected by time_unit.
			/// </summary>
			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_Sound_getLength")]

			internal static extern uint FMOD_Sound_getLength(HandleRef self, FMODEnums.TIME_UNIT time_unit);

			/// <summary>
			/// Binds this wrapper to ptr. A zero ptr is accepted and reads as IsNullPtr.
			/// </summary>
			internal Sound(IntPtr ptr) { self = new HandleRef(this, ptr); }

			internal static HandleRef GetSelf(Sound obj) { return (obj != null) ? obj.self : empty_self; }

			public virtual IntPtr GetPtr() { return self.Handle; }
			public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

			public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }

			// equals operator
			public static bool operator ==(Sound left, Sound right)
			{
				// `is null` avoids re-entering the overloaded operator.
				if (left is null)
				{
					return right is null;
				}

				return left.Equals(right);
			}

			// does not equal operator
			public static bool operator !=(Sound left, Sound right) { return !(left == right); }

			// bool conversion operator
			public static implicit operator bool(Sound obj) { return obj != null && obj.IsValidPtr; }

			// equals override
			public bool Equals(Sound other)
			{
				if (other is null)
				{
					return false;
				}

				return self.Handle == other.self.Handle;
			}

			public override bool Equals(object obj) { return this.Equals(obj as Sound); }

			// hashcode override
			public override int GetHashCode() { return self.Handle.GetHashCode(); }



			/// <summary>
			/// This only forwards the call. self keeps its pointer, so later equality checks still
			/// match it.
			/// </summary>
			public void Release()
			{
				FMOD_Sound_release(self);
			}



			/// <summary>
			/// The same sound reports different numbers for different time_unit values. Nothing is
			/// cached, so each call goes to the native side.
			/// </summary>
			public uint GetLength(FMODEnums.TIME_UNIT time_unit)
			{
				return FMOD_Sound_getLength(self, time_unit);
			}
		}
	}
}
