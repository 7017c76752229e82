/*
 * Wraps a native DSP pointer and forwards calls to set float or int parameters by index and to
 * release it. Each method passes self to a Cdecl entry point in the native wrapper library, and
 * nothing is cached on the managed side. Equality, hashing and the bool conversion rest on the
 * stored pointer alone.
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
		public partial class DSP
		{
			internal HandleRef self;

			internal static HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_DSP_setParameterFloat")]

			internal static extern void FMOD_DSP_setParameterFloat(HandleRef self, int index, float val);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_DSP_setParameterInt")]

			internal static extern void FMOD_DSP_setParameterInt(HandleRef self, int index, int val);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_DSP_release")]

			internal static extern void FMOD_DSP_release(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_DSP_releaseFromChannel")]

			internal static extern void FMOD_DSP_releaseFromChannel(HandleRef self);

			/// <summary>
			/// Binds this wrapper to ptr. A zero ptr is accepted, and it makes the bool conversion
			/// false.
			/// </summary>
			internal DSP(IntPtr ptr) { self = new HandleRef(this, ptr); }

			internal static HandleRef GetSelf(DSP obj) { return (obj != null) ? obj.self : empty_self; }

			public virtual IntPtr GetPtr() { return self.Handle; }
			public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

			public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }

			// equals operator
			public static bool operator ==(DSP left, DSP right)
			{
				// `is null` keeps the null check from calling this operator again.
				if (left is null)
				{
					return right is null;
				}

				return left.Equals(right);
			}

			// does not equal operator
			public static bool operator !=(DSP left, DSP right) { return !(left == right); }

			// bool conversion operator
			public static implicit operator bool(DSP obj) { return obj != null && obj.IsValidPtr; }

			// equals override
			public bool Equals(DSP other)
			{
				if (other is null)
				{
					return false;
				}

				return self.Handle == other.self.Handle;
			}

			public override bool Equals(object obj) { return this.Equals(obj as DSP); }

			// hashcode override
			public override int GetHashCode() { return self.Handle.GetHashCode(); }



			/// <summary>
			/// The parameter kind is chosen by which method is called. The float and int setters
			/// use separate entry points, and neither checks index here.
			/// </summary>
			public void SetParameterFloat(int index, float val)
			{
				FMOD_DSP_setParameterFloat(self, index, val);
			}



			/// <summary>
			/// index and val are forwarded unchanged; negative values are not rejected on this
			/// side.
			/// </summary>
			public void SetParameterInt(int index, int val)
			{
				FMOD_DSP_setParameterInt(self, index, val);
			}



			/// <summary>
			/// self is left as it was, so the wrapper still reports a valid pointer after this
			/// call.
			/// </summary>
			public void Release()
			{
				FMOD_DSP_release(self);
			}



			/// <summary>
			/// A separate entry point from Release. It likewise leaves self unchanged.
			/// </summary>
			public void ReleaseFromChannel()
			{
				FMOD_DSP_releaseFromChannel(self);
			}
		}
	}
}
