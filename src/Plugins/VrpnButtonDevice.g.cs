using System;
using System.Runtime.InteropServices;

using Dravorix;

namespace Dravorix.Plugins
{
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public partial class VrpnButtonDevice
	{

		internal HandleRef self;
		internal static HandleRef empty_self = new HandleRef (null, IntPtr.Zero);

		#region PLUGIN INTERNAL METHODS
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void VrpnClient_VrpnButtonDevice_update(HandleRef self);

		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int VrpnClient_VrpnButtonDevice_getNumButtons(HandleRef self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int VrpnClient_VrpnButtonDevice_getButtonState(HandleRef self, int num);

		internal VrpnButtonDevice(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		
		internal static HandleRef GetSelf(VrpnButtonDevice obj)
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

		public static bool operator==(VrpnButtonDevice left, VrpnButtonDevice right)
		{
			if (ReferenceEquals(left, null))
			{
				if (ReferenceEquals(right, null))
					return true;
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator!=(VrpnButtonDevice left, VrpnButtonDevice right)
		{
			return !(left == right);
		}

		public static implicit operator bool(VrpnButtonDevice obj)
		{
			return !ReferenceEquals(obj, null) && obj.IsValidPtr;
		}

		public bool Equals(VrpnButtonDevice other)
		{
			if (ReferenceEquals(other, null))
				return false;
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(System.Object obj)
		{
			return Equals(obj as VrpnButtonDevice);
		}

		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}

		#region MAIN METHODS

		#region Update
		/// <summary>
		/// Updates device info
		/// </summary>
		public void Update()
		{
			VrpnClient_VrpnButtonDevice_update(self);
		}
		#endregion
				
		#region NumButtons
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected int InternalGetNumButtons()
		{
			int tmp = VrpnClient_VrpnButtonDevice_getNumButtons(self);
			return tmp;
		}
		
		/// <summary>
		/// Available buttons quantity
		/// </summary>
		public int NumButtons
		{
			get { return InternalGetNumButtons(); }
		}
		
		#endregion
								
		#region GetButtonState
		/// <summary>
		/// Returns button state
		/// </summary>
		/// <param name="num">Number of the requested button.</param>
		public int GetButtonState(int num)
		{
			int __ret = VrpnClient_VrpnButtonDevice_getButtonState(self, num);
			return __ret;
		}
		#endregion
		
		#endregion
		}
}
