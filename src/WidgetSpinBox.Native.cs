/*
 * Binds the integer spin box widget to a native wrapper library through cdecl platform-invoke
 * declarations, each taking the wrapped native object as a HandleRef. The public constructors in
 * the companion partial call one of the two create entry points and pass the returned raw pointer
 * to the internal constructor. After that, every property getter and setter forwards a single
 * value to a matching native get or set entry point. The pointer-lifecycle members override those
 * of Widget and query or delete the native object directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class WidgetSpinBox : Widget
	{
		private bool disposed = false;

		/// <summary>
		/// Internal constructor.
		/// </summary>
		/// <param name="ptr"> 'This' pointer of already created object for internal purpose.</param>
		internal WidgetSpinBox(IntPtr ptr) : base(ptr)
		{
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpinBox_ctor(IntPtr self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpinBox_getPtr(HandleRef self);

		/// <summary>
		/// Asks the native side for the object's address on every call instead of caching it, so
		/// the result reflects the handle as it is at that moment.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return WidgetSpinBox_getPtr(self);
		}

		/// <summary>
		/// The native function returns a one-byte boolean, so U1 marshalling reads a single byte
		/// instead of the default four-byte Win32 BOOL; every bool-returning import in this class
		/// carries the same attribute.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpinBox_isValidPtr(HandleRef self);

		public override bool IsValidPtr
		{
			get { return WidgetSpinBox_isValidPtr(self); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpinBox_isNullPtr(HandleRef self);

		public override bool IsNullPtr
		{
			get { return WidgetSpinBox_isNullPtr(self); }
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_deleteLaterPtr(HandleRef self);

		/// <summary>
		/// Deletion is only requested from the native side; IsDeleted afterward asks the native
		/// object rather than reading any managed flag.
		/// </summary>
		public override void DeleteLater()
		{
			WidgetSpinBox_deleteLaterPtr(self);
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool WidgetSpinBox_isDeletedPtr(HandleRef self);

		public override bool IsDeleted
		{
			get { return WidgetSpinBox_isDeletedPtr(self); }
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_deleteForcePtr(HandleRef self);

		public override void DeleteForce()
		{
			WidgetSpinBox_deleteForcePtr(self);
		}

		/// <summary>
		/// Equality means the same native object: two distinct managed wrappers compare equal when
		/// both resolve to the same native address. A null argument yields false before any native
		/// call is made, and otherwise each comparison costs two native calls.
		/// </summary>
		public bool Equals(WidgetSpinBox other)
		{
			if (other is null)
				return false;
			return WidgetSpinBox_getPtr(self) == WidgetSpinBox_getPtr(other.self);
		}
	
		/// <summary>
		/// Returns a raw pointer to a newly created native spin box bound to the given GUI.
		/// Arguments arrive in the order min, max, initial value, step, and the managed defaults
		/// are 0, 100, 0 and 1.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpinBox_create(HandleRef gui, int min, int max, int val, int step);

		/// <summary>
		/// Same as the GUI-taking variant but without a GUI handle; the constructor overload that
		/// omits the gui argument uses it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WidgetSpinBox_create_1(int min, int max, int val, int step);
	
		/// <summary>
		/// The colour is passed by reference with in, and the getter below returns it through an
		/// out parameter rather than as a return value; the managed getter hands it a default vec4
		/// to fill.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_setButtonColor(HandleRef self, in vec4 color);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_getButtonColor(HandleRef self, out vec4 ret);

		/// <summary>
		/// Each range setter takes a plain int and each getter returns one. No managed code checks
		/// min, max, value or step, so any limits are whatever the native widget applies.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_setMinValue(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpinBox_getMinValue(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_setMaxValue(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpinBox_getMaxValue(HandleRef self);

		/// <summary>
		/// The expand pair is exchanged as int here, whereas the double spin box exchanges it as
		/// double.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_setMinExpand(HandleRef self, int expand);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpinBox_getMinExpand(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_setMaxExpand(HandleRef self, int expand);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpinBox_getMaxExpand(HandleRef self);

		/// <summary>
		/// The public Value property calls these on every get and set, so a read reflects the
		/// native state rather than a managed copy.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_setValue(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpinBox_getValue(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WidgetSpinBox_setStep(HandleRef self, int step);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WidgetSpinBox_getStep(HandleRef self);
	}
}
