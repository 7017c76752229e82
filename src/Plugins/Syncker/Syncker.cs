/*
 * Wraps a native Syncker object behind a HandleRef and exposes its settings and operations to
 * managed code. Each property and public method sends self, together with its arguments, to a
 * Cdecl export in DravorixWrapper_double_x64. Properties go through protected Internal* accessors,
 * and values are read from native code on every access rather than cached. The only managed state
 * beyond the pointer is a static table of callback handles, shared by every instance. That table
 * keeps registered message delegates reachable while native code holds their function pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;

namespace Dravorix.Plugins.Syncker
{
#pragma warning disable 1591

	public partial class Syncker
	{
		/// <summary>
		/// Native object pointer, paired with this wrapper so the wrapper stays reachable during
		/// any P/Invoke call that receives it; every export below takes it as its first argument.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Only code in this assembly can create wrappers; the pointer is stored as given, and a
		/// zero pointer yields a wrapper whose IsNullPtr is true and whose bool conversion is
		/// false.
		/// </summary>
		internal Syncker(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Lets callers pass a possibly null wrapper to native code: a null reference maps to
		/// empty_self, whose handle is IntPtr.Zero, instead of throwing.
		/// </summary>
		internal static HandleRef GetSelf(Syncker obj) { return Object.ReferenceEquals(obj, null) ? empty_self : obj.self; }
		/// <summary>
		/// A default HandleRef, so its Handle is IntPtr.Zero and it wraps no object.
		/// </summary>
		internal static HandleRef empty_self = new HandleRef(); // used to pass empty self argument

		/// <summary>
		/// Returns the raw native pointer with no validity check, so a wrapper over a zero pointer
		/// returns IntPtr.Zero.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return self.Handle;
		}

		/// <summary>
		/// IsNullPtr and IsValidPtr are exact opposites, both derived only from the stored handle.
		/// </summary>
		public virtual bool IsNullPtr { get { return (self.Handle == IntPtr.Zero); } }
		public virtual bool IsValidPtr { get { return (self.Handle != IntPtr.Zero); } }
		/// <summary>
		/// Null-safe equality: two null references are equal and a null reference never equals a
		/// non-null one. Any other case falls to Equals, so distinct wrappers over the same pointer
		/// compare equal.
		/// </summary>
		public static bool operator==(Syncker left, Syncker right)
		{
			if(Object.ReferenceEquals(left, null)) {
				if(Object.ReferenceEquals(right, null))
					return true;
				else
					return false;
			}
			return left.Equals(right);
		}

		public static bool operator!=(Syncker left, Syncker right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Lets a wrapper be tested directly in an if; it gives false for a null reference and for
		/// a wrapper whose pointer is zero.
		/// </summary>
		public static implicit operator bool(Syncker obj)
		{
			return (!Object.ReferenceEquals(obj, null) && obj.IsValidPtr);
		}

		/// <summary>
		/// Compares native pointers, not wrapper identity, so two wrappers that both hold a zero
		/// pointer are equal.
		/// </summary>
		public bool Equals(Syncker other)
		{
			if(Object.ReferenceEquals(other, null))
				return false;

			return (self.Handle == other.self.Handle);
		}

		/// <summary>
		/// Any object that is not a Syncker becomes null through the as cast and so compares
		/// unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as Syncker);
		}

		public override int GetHashCode()
		{
			// The native pointer hash is used, matching Equals, so wrappers around the same
			// pointer produce the same hash code.
			return self.Handle.GetHashCode();
		}

		#region Constants

		/// <summary>
		/// No explicit values are given, so the members are 0, 1 and 2 in declaration order; these
		/// integers come back from getAddressingMethod, so the order must line up with the native
		/// side.
		/// </summary>
		public enum ADDRESSING_METHOD
		{
			BROADCAST,
			UNICAST,
			MULTICAST,
		}

		/// <summary>
		/// The members are 0, 1 and 2 in order and reach sendMessage as integers, so reordering
		/// them changes which method native code receives.
		/// </summary>
		public enum DELIVERY_METHOD
		{
			UNRELIABLE,
			SEQUENCED,
			RELIABLE,
		}

		/// <summary>
		/// DEFAULT is 0 and NVIDIA is 1, the integers returned by getSwapSyncMode.
		/// </summary>
		public enum SWAP_SYNC_MODE
		{
			DEFAULT,
			NVIDIA,
		}
		#endregion
		
		//! Signature for a callback method the application registers to get a notification when a new message arrives.
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void MessageReceivedCallback([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+BlobMarshaler")]Blob message);

		/// <summary>
		/// Native code receives only a raw function pointer for the channel and holds no reference
		/// to the delegate, which is why SetMessageReceivedCallback keeps a GCHandle to it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void Syncker_setMessageReceivedCallback(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string channel, IntPtr callback);
		#region Internal methods

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Syncker.ADDRESSING_METHOD Syncker_Syncker_getAddressingMethod(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Syncker.SWAP_SYNC_MODE Syncker_Syncker_getSwapSyncMode(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Syncker_setDisconnectTimeout(HandleRef self, float timeout);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Syncker_Syncker_getDisconnectTimeout(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Syncker_Syncker_getTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Syncker_Syncker_getIFps(HandleRef self);

		/// <summary>
		/// UnmanagedType.U1 marshals the bool as one byte instead of the default four-byte Win32
		/// BOOL; the isInterpolation and isDebug returns use the same rule.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Syncker_setInterpolation(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool interpolation);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Syncker_isInterpolation(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Syncker_isInterpolation_1(HandleRef self, HandleRef node);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Syncker_setInterpolationPeriod(HandleRef self, double period);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Syncker_Syncker_getInterpolationPeriod(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Syncker_setExtrapolationPeriod(HandleRef self, double period);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double Syncker_Syncker_getExtrapolationPeriod(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Syncker_Syncker_getProjections(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Syncker_setView(HandleRef self, int display_num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string display_name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Syncker_Syncker_getView(HandleRef self, int display_num);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Syncker_clearViews(HandleRef self);

		/// <summary>
		/// The native side writes the vec3 through the out pointer and returns nothing directly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Syncker_getViewOffset(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Syncker_sendMessage(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string channel, HandleRef message, Syncker.DELIVERY_METHOD delivery_method);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Syncker_Syncker_setDebug(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled, int x, int y, int align_mask);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Syncker_Syncker_isDebug(HandleRef self);
		#endregion

		/// <summary>
		/// Holds one GCHandle per channel so that each registered delegate stays rooted while
		/// native code may call it. It is static and keyed only by channel name, so every Syncker
		/// instance shares it.
		/// </summary>
		static Dictionary<string, GCHandle> messageReceivedCallbackHandles = new Dictionary<string, GCHandle>();

		// Addressing method of the connection. 
		protected Syncker.ADDRESSING_METHOD InternalGetAddressingMethod()
		{
			// Every Internal* accessor is a plain pass-through to its export, and the public
			// properties call only these.
			Syncker.ADDRESSING_METHOD result = Syncker_Syncker_getAddressingMethod(self);
			return result;
		}

		public Syncker.ADDRESSING_METHOD AddressingMethod
		{
			get { return InternalGetAddressingMethod(); }
		}

		// Swap sync mode. 
		protected Syncker.SWAP_SYNC_MODE InternalGetSwapSyncMode()
		{
			Syncker.SWAP_SYNC_MODE result = Syncker_Syncker_getSwapSyncMode(self);
			return result;
		}

		public Syncker.SWAP_SYNC_MODE SwapSyncMode
		{
			get { return InternalGetSwapSyncMode(); }
		}

		// A time period between last packet received and client disconnect event.
		protected void InternalSetDisconnectTimeout(float timeout)
		{
			Syncker_Syncker_setDisconnectTimeout(self, timeout);
		}
		protected float InternalGetDisconnectTimeout()
		{
			float result = Syncker_Syncker_getDisconnectTimeout(self);
			return result;
		}

		/// <summary>
		/// The value is passed to native code unchanged as a float; managed code does no range
		/// check.
		/// </summary>
		public float DisconnectTimeout
		{
			get { return InternalGetDisconnectTimeout(); }
			set { InternalSetDisconnectTimeout(value); }
		}

		// Retrieves current interpolation time.
		protected double InternalGetTime()
		{
			double result = Syncker_Syncker_getTime(self);
			return result;
		}

		/// <summary>
		/// The getter queries native code on each read, and nothing is stored on the managed side.
		/// </summary>
		public double Time
		{
			get { return InternalGetTime(); }
		}

		// Inverse frame rate.
		protected double InternalGetIFps()
		{
			double result = Syncker_Syncker_getIFps(self);
			return result;
		}

		public double IFps
		{
			get { return InternalGetIFps(); }
		}

		// Enables / disables interpolation.
		protected void InternalSetInterpolation(bool interpolation)
		{
			Syncker_Syncker_setInterpolation(self, interpolation);
		}
		protected bool InternalIsInterpolation()
		{
			bool result = Syncker_Syncker_isInterpolation(self);
			return result;
		}

		public bool Interpolation
		{
			get { return InternalIsInterpolation(); }
			set { InternalSetInterpolation(value); }
		}

		/// <summary>
		/// Unlike the Interpolation property, this method also passes a node handle, taken through
		/// Node.GetSelf, to the _1 export.
		/// </summary>
		public bool IsInterpolation(Node node)
		{
			bool result = Syncker_Syncker_isInterpolation_1(self, Node.GetSelf(node));
			return result;
		}

		// Interpolation period. 
		protected void InternalSetInterpolationPeriod(double period)
		{
			Syncker_Syncker_setInterpolationPeriod(self, period);
		}
		protected double InternalGetInterpolationPeriod()
		{
			double result = Syncker_Syncker_getInterpolationPeriod(self);
			return result;
		}

		public double InterpolationPeriod
		{
			get { return InternalGetInterpolationPeriod(); }
			set { InternalSetInterpolationPeriod(value); }
		}

		// Extrapolation period.
		protected void InternalSetExtrapolationPeriod(double period)
		{
			Syncker_Syncker_setExtrapolationPeriod(self, period);
		}
		protected double InternalGetExtrapolationPeriod()
		{
			double result = Syncker_Syncker_getExtrapolationPeriod(self);
			return result;
		}

		public double ExtrapolationPeriod
		{
			get { return InternalGetExtrapolationPeriod(); }
			set { InternalSetExtrapolationPeriod(value); }
		}

		// Add display view.
		//
		// ********** Arguments **********
		// * - display_num - Display number.
		// * - display_name - Display name.
		// ********** Return value **********
		// None.
		public void SetView(int display_num, string display_name)
		{
			Syncker_Syncker_setView(self, display_num, display_name);
		}

		// Retrieve view name.
		// ********** Arguments **********
		// * - display_num - Display num.
		// ********** Return value **********
		// String.
		public string GetView(int display_num)
		{
			// The returned string is built from the native result by the custom marshaler named on
			// the export.
			string result = Syncker_Syncker_getView(self, display_num);
			return result;
		}

		// Clear all views
		// ********** Arguments **********
		// None.
		// ********** Return value **********
		// None.
		public void ClearViews()
		{
			Syncker_Syncker_clearViews(self);
		}

		// Returns a position shift vector for current display.
		public vec3 GetViewOffset()
		{
			// The out call assigns result, so no initial value is needed.
			vec3 result;
			Syncker_Syncker_getViewOffset(self, out result);
			return result;
		}

		public bool SendMessage(string channel, Blob message, Syncker.DELIVERY_METHOD delivery_method = Syncker.DELIVERY_METHOD.RELIABLE)
		{
			// The blob goes to native code as the handle returned by Stream.GetSelf. When the
			// caller omits delivery_method it is RELIABLE, and the native bool is returned
			// unchanged.
			bool result = Syncker_Syncker_sendMessage(self, channel, Stream.GetSelf(message), delivery_method);
			return result;
		}

		// Set custom message received callback
		// ********** Arguments **********
		// * - callback - Method to be called when a new message received
		// ********** Return value **********
		// None.
		public void SetMessageReceivedCallback(string channel, MessageReceivedCallback callback)
		{
			// Any earlier handle for this channel is freed before the new one is stored, so
			// replacing a callback does not leave the old delegate rooted.
			if (messageReceivedCallbackHandles.ContainsKey(channel)) {
				messageReceivedCallbackHandles[channel].Free();
			}
			// GCHandle.Alloc roots the delegate, because GetFunctionPointerForDelegate alone does
			// not keep it alive. A collected delegate invoked from native code would crash the
			// process. Indexer assignment replaces an existing entry rather than throwing on a
			// duplicate key.
			messageReceivedCallbackHandles[channel] = GCHandle.Alloc(callback);
			// The handle is stored first, so the delegate is already rooted when native code
			// receives its pointer.
			Syncker_setMessageReceivedCallback( self, channel, Marshal.GetFunctionPointerForDelegate(callback));
		}
		
		// Enables and disables debug output.
		public void SetDebug(bool enabled, int x = 10, int y = 10, int align_mask = 20)
		{
			// Omitted arguments default to 10, 10 and 20, and all four values go to native code
			// unchanged.
			Syncker_Syncker_setDebug(self, enabled, x, y, align_mask);
		}

		// Returns debug mode state.
		public bool IsDebug()
		{
			bool result = Syncker_Syncker_isDebug(self);
			return result;
		}
	}
	
#pragma warning restore 1591
}
