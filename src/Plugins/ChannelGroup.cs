/*
 * Wraps a native channel-group pointer and forwards its calls to count channels, set group volume
 * and add a Channel. Each public method passes self to a Cdecl entry point in the native wrapper
 * library. Identity, hashing and the bool conversion depend only on the stored pointer, as they do
 * for the other wrapper classes.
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
		public partial class ChannelGroup
		{
			internal HandleRef self;

			internal static HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_ChannelGroup_getChannel")]

			internal static extern IntPtr FMOD_ChannelGroup_getChannel(HandleRef self, int id);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_ChannelGroup_getChannelCount")]

			internal static extern int FMOD_ChannelGroup_getChannelCount(HandleRef self);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_ChannelGroup_setVolume")]

			internal static extern void FMOD_ChannelGroup_setVolume(HandleRef self, float volume);

			[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "FMOD_ChannelGroup_addChannel")]

			internal static extern void FMOD_ChannelGroup_addChannel(HandleRef self, HandleRef channel);

			/// <summary>
			/// Binds this wrapper to ptr. A zero ptr is allowed and shows up as IsNullPtr.
			/// </summary>
			internal ChannelGroup(IntPtr ptr) { self = new HandleRef(this, ptr); }

			internal static HandleRef GetSelf(ChannelGroup obj) { return (obj != null) ? obj.self : empty_self; }

			public virtual IntPtr GetPtr() { return self.Handle; }
			public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

			public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }

			// equals operator
			public static bool operator ==(ChannelGroup left, ChannelGroup right)
			{
				// `is null` avoids recursing into this operator. Two nulls compare equal.
				if (left is null)
				{
					return right is null;
				}

				return left.Equals(right);
			}

			// does not equal operator
			public static bool operator !=(ChannelGroup left, ChannelGroup right) { return !(left == right); }

			// bool conversion operator
			public static implicit operator bool(ChannelGroup obj) { return obj != null && obj.IsValidPtr; }

			// equals override
			public bool Equals(ChannelGroup other)
			{
				if (other is null)
				{
					return false;
				}

				return self.Handle == other.self.Handle;
			}

			public override bool Equals(object obj) { return this.Equals(obj as ChannelGroup); }

			// hashcode override
			public override int GetHashCode() { return self.Handle.GetHashCode(); }



			/// <summary>
			/// Asks the native side each time; the count is not cached here.
			/// </summary>
			public int GetChannelCount()
			{
				return FMOD_ChannelGroup_getChannelCount(self);
			}



			/// <summary>
			/// The value is forwarded as given and is not clamped on this side.
			/// </summary>
			public void SetVolume(float volume)
			{
				FMOD_ChannelGroup_setVolume(self, volume);
			}



			public void AddChannel(Channel channel)
			{
				// Channel.GetSelf turns a null channel into the shared zero-pointer handle, so a
				// null argument reaches native code as a zero pointer rather than throwing here.
				// Passing a HandleRef also keeps the Channel wrapper alive for the duration of the
				// call.
				FMOD_ChannelGroup_addChannel(self, Channel.GetSelf(channel));
			}
		}
	}
}
