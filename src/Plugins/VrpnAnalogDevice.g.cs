using System;
using System.Runtime.InteropServices;

using Dravorix;

namespace Dravorix.Plugins
{
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public partial class VrpnAnalogDevice
	{

		internal HandleRef self;
		internal static HandleRef empty_self = new HandleRef (null, IntPtr.Zero);

		#region PLUGIN INTERNAL METHODS
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void VrpnClient_VrpnAnalogDevice_update(HandleRef self);

		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.U1)]
		internal static extern bool VrpnClient_VrpnAnalogDevice_hasChanges(HandleRef self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int VrpnClient_VrpnAnalogDevice_getNumChannels(HandleRef self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern double VrpnClient_VrpnAnalogDevice_getChannel(HandleRef self, int channel);

		internal VrpnAnalogDevice(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		
		internal static HandleRef GetSelf(VrpnAnalogDevice obj)
		{
			if (obj != null)
				return obj.self;
			else
				return empty_self;
		}
		#endregion
		public virtual IntPtr GetPtr()
		{
			return self.Handle;
		}
		
		public virtual bool IsNullPtr
		{
		    get { return self.Handle == IntPtr.Zero; }
		}

		public virtual bool IsValidPtr
		{
		    get { return self.Handle != IntPtr.Zero; }
		}

		public static bool operator==(VrpnAnalogDevice left, VrpnAnalogDevice right)
		{
			if (ReferenceEquals(left, null))
			{
				if (ReferenceEquals(right, null))
					return true;
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator!=(VrpnAnalogDevice left, VrpnAnalogDevice right)
		{
			return !(left == right);
		}

		public static implicit operator bool(VrpnAnalogDevice obj)
		{
			return !ReferenceEquals(obj, null) && obj.IsValidPtr;
		}

		public bool Equals(VrpnAnalogDevice other)
		{
			if (ReferenceEquals(other, null))
				return false;
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(System.Object obj)
		{
			return Equals(obj as VrpnAnalogDevice);
		}

		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		#region MAIN PROPERTIES

		#region NumChannels
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected int InternalGetNumChannels()
		{
			int tmp = VrpnClient_VrpnAnalogDevice_getNumChannels(self);
			return tmp;
		}
		
		/// <summary>
		/// Number of available channels
		/// </summary>
		public int NumChannels
		{
			get { return InternalGetNumChannels(); }
		}
		
		#endregion
								
		#endregion
		#region MAIN METHODS

		#region Update
		/// <summary>
		/// Updates device info
		/// </summary>
		public void Update()
		{
			VrpnClient_VrpnAnalogDevice_update(self);
		}
		#endregion
				
		#region HasChanges
		/// <summary>
		/// Check if device has new info
		/// </summary>
		public bool HasChanges()
		{
			bool __ret = VrpnClient_VrpnAnalogDevice_hasChanges(self);
			return __ret;
		}
		#endregion
				
		#region GetChannel
		/// <summary>
		/// Returns analog axis status
		/// </summary>
		/// <param name="channel">Requested axis number.</param>
		public double GetChannel(int channel)
		{
			double __ret = VrpnClient_VrpnAnalogDevice_getChannel(self, channel);
			return __ret;
		}
		#endregion
		
		#endregion
		}
}
