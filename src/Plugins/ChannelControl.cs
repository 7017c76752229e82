/*
 * Holds a native pointer and gives it managed identity, with no audio calls of its own. Equality,
 * hashing and the bool conversion compare only the stored handle, so two wrappers around one
 * pointer are interchangeable, and a wrapper around a zero pointer counts as false.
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
		public partial class ChannelControl
		{
			internal HandleRef self;

			internal static HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

			/// <summary>
			/// A zero ptr is accepted; it makes IsNullPtr true, and the bool conversion gives
			/// false.
			/// </summary>
			internal ChannelControl(IntPtr ptr) { self = new HandleRef(this, ptr); }

			internal static HandleRef GetSelf(ChannelControl obj) { return (obj != null) ? obj.self : empty_self; }

			public virtual IntPtr GetPtr() { return self.Handle; }
			public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

			public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }

			// equals operator
			public static bool operator ==(ChannelControl left, ChannelControl right)
			{
				// `is null` keeps this check from re-entering the overloaded operator.
				if (left is null)
				{
					return right is null;
				}

				return left.Equals(right);
			}

			// does not equal operator
			public static bool operator !=(ChannelControl left, ChannelControl right) { return !(left == right); }

			// bool conversion operator
			public static implicit operator bool(ChannelControl obj) { return obj != null && obj.IsValidPtr; }

			// equals override
			public bool Equals(ChannelControl other)
			{
				if (other is null)
				{
					return false;
				}

				// Compares handles only, so wrappers built from the same pointer are equal even
				// when they are different objects.
				return self.Handle == other.self.Handle;
			}

			public override bool Equals(object obj) { return this.Equals(obj as ChannelControl); }

			// hashcode override
			public override int GetHashCode() { return self.Handle.GetHashCode(); }
		}
	}
}
