/*
 * Binds the double-precision spin box widget to the same native wrapper library as the integer
 * spin box, with one cdecl platform-invoke declaration per operation and the wrapped object passed
 * as a HandleRef. Construction goes through one of the two create entry points, and the public
 * constructors hand the returned raw pointer to the internal constructor. After that, each
 * property in the companion partial reads or writes the native widget directly, and the lifecycle
 * overrides query or delete the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class WidgetSpinBoxDouble : Widget
	{
		private bool disposed = false;

		/// <summary>
		/// Internal constructor.
		/// </summary>
		/// <param name="ptr"> 'This' pointer of already created object for internal purpose.</param>
		internal WidgetSpinBoxDouble(IntPtr ptr) : base(ptr)
		{
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpinBoxDouble_ctor(IntPtr self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpinBoxDouble_getPtr(HandleRef self);

		/// <summary>
		/// Re-reads the native address on each call; Equals below relies on these addresses to
		/// compare two wrappers.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return WidgetSpinBoxDouble_getPtr(self);
		}

		/// <summary>
		/// U1 marshalling takes the native boolean as a single byte; without it, the default
		/// marshalling would read a four-byte Win32 BOOL.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpinBoxDouble_isValidPtr(HandleRef self);

		public override bool IsValidPtr
		{
			get { return WidgetSpinBoxDouble_isValidPtr(self); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpinBoxDouble_isNullPtr(HandleRef self);

		public override bool IsNullPtr
		{
			get { return WidgetSpinBoxDouble_isNullPtr(self); }
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_deleteLaterPtr(HandleRef self);

		/// <summary>
		/// Deletion is only requested through the native entry point; IsDeleted afterward asks the
		/// native object instead of reading managed state.
		/// </summary>
		public override void DeleteLater()
		{
			WidgetSpinBoxDouble_deleteLaterPtr(self);
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpinBoxDouble_isDeletedPtr(HandleRef self);

		public override bool IsDeleted
		{
			get { return WidgetSpinBoxDouble_isDeletedPtr(self); }
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_deleteForcePtr(HandleRef self);

		public override void DeleteForce()
		{
			WidgetSpinBoxDouble_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when their native addresses match, even if they are different
		/// managed instances, and a null other returns false without touching native code. Because
		/// the parameter has the concrete type, comparing against a value statically typed as
		/// Widget does not reach this overload.
		/// </summary>
		public bool Equals(WidgetSpinBoxDouble other)
		{
			if (other is null)
				return false;
			return WidgetSpinBoxDouble_getPtr(self) == WidgetSpinBoxDouble_getPtr(other.self);
		}
	
		/// <summary>
		/// All four numeric arguments travel as 8-byte doubles. The managed defaults 0, 100, 0 and
		/// 1 are written as float literals but widen to double exactly, so the native side receives
		/// exactly those values.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpinBoxDouble_create(HandleRef gui, double min, double max, double val, double step);

		/// <summary>
		/// GUI-less creation path, used by the constructor overload without a gui parameter; it
		/// returns the raw pointer that the internal constructor wraps.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpinBoxDouble_create_1(double min, double max, double val, double step);
	
		/// <summary>
		/// The colour goes in by reference and comes back through an out parameter; the managed
		/// getter starts from a default vec4 for the native call to fill.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_setButtonColor(HandleRef self, in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_getButtonColor(HandleRef self, out vec4 ret);

		/// <summary>
		/// Range limits are exchanged as doubles with no managed checks, so a minimum above the
		/// maximum, or a non-finite value, reaches the native widget unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_setMinValue(HandleRef self, double val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double WidgetSpinBoxDouble_getMinValue(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_setMaxValue(HandleRef self, double val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double WidgetSpinBoxDouble_getMaxValue(HandleRef self);

		/// <summary>
		/// The expand pair is double here, unlike the int pair of the integer spin box.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_setMinExpand(HandleRef self, double expand);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double WidgetSpinBoxDouble_getMinExpand(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_setMaxExpand(HandleRef self, double expand);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double WidgetSpinBoxDouble_getMaxExpand(HandleRef self);

		/// <summary>
		/// The value is never cached: each get of the public property is a native call, so two
		/// reads can differ if the native widget changes the value in between.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_setValue(HandleRef self, double val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double WidgetSpinBoxDouble_getValue(HandleRef self);

		/// <summary>
		/// The step travels as a double, so a fractional step such as 0.25 reaches the native side
		/// unrounded, unlike the int-only step of the integer spin box.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBoxDouble_setStep(HandleRef self, double step);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double WidgetSpinBoxDouble_getStep(HandleRef self);
	}
}
