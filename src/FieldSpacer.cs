/*
 * Wraps a native spacer field object in a managed class. Each member forwards through P/Invoke to
 * an export of the native wrapper library, passing the HandleRef in self, which this class
 * inherits through Field. The public constructor asks the native side to create the object from a
 * size and passes the returned pointer down the base constructor chain. Ellipse, Size and
 * Attenuation hold no managed state: every get and set is a fresh native call on that object.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Spacer field shaped as a box or an ellipsoid.
	/// </summary>
	public class FieldSpacer : Field
	{
		#region Internal

		#region Delete
		private bool disposed = false;
		#endregion
		#region Constructors
		/// <summary>
		/// Every declaration here binds to a C export of the named library using cdecl. A missing
		/// export name raises EntryPointNotFoundException on the first call, and a parameter layout
		/// that differs from the native one corrupts the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr FieldSpacer_ctor(System.IntPtr self);
		#endregion
		#region Destructors
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldSpacer_dtor(HandleRef self);
		#endregion
		#region Getters
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr FieldSpacer_getPtr(HandleRef self);
		/// <summary>
		/// Boolean results are marshalled as a single byte (U1), matching a one-byte native bool
		/// rather than the four-byte default that P/Invoke assumes for bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldSpacer_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldSpacer_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldSpacer_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldSpacer_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldSpacer_deleteForcePtr(HandleRef self);
		#endregion
		#region Methods
		/// <summary>
		/// Takes the size by read-only reference and returns a raw pointer to the new native
		/// object. The managed wrapper exists only once the public constructor passes this pointer
		/// on to the internal one.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr FieldSpacer_create(
			in vec3 size
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldSpacer_setEllipse(
			HandleRef self,
			[MarshalAs(UnmanagedType.U1)] bool ellipse
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool FieldSpacer_isEllipse(
			HandleRef self
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldSpacer_setSize(
			HandleRef self,
			in vec3 size
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldSpacer_getSize(
			HandleRef self,
			out vec3 ret
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FieldSpacer_setAttenuation(
			HandleRef self,
			float attenuation
		);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float FieldSpacer_getAttenuation(
			HandleRef self
		);
		#endregion
		#region Constructor
		/// <exclude></exclude>
		internal FieldSpacer(IntPtr ptr) : base(ptr) { }
		#endregion
		#region Getters
		/// <summary>
		/// Each override sends the inherited handle to the spacer-specific export, so a caller
		/// holding a Field reference still reaches these bindings through virtual dispatch.
		/// </summary>
		public override System.IntPtr GetPtr() => FieldSpacer_getPtr(self);
		public override bool IsValidPtr => FieldSpacer_isValidPtr(self);
		public override bool IsNullPtr => FieldSpacer_isNullPtr(self);
		public override void DeleteLater() => FieldSpacer_deleteLaterPtr(self);
		public override bool IsDeleted => FieldSpacer_isDeletedPtr(self);
		public override void DeleteForce() => FieldSpacer_deleteForcePtr(self);
		/// <summary>
		/// Two wrappers are equal when the native side reports the same pointer for both, so
		/// separate managed objects over one native object compare equal.
		/// </summary>
		public bool Equals(FieldSpacer other) => other != null && FieldSpacer_getPtr(self) == FieldSpacer_getPtr(other.self);
		#endregion
		#endregion
		#region Methods
		public FieldSpacer(vec3 size)
		: this(FieldSpacer_create(
			in size
		))
		{
		}
		#endregion
		#region Properties
		protected void InternalSetEllipse(bool ellipse) => FieldSpacer_setEllipse(self, ellipse);
		protected bool InternalIsEllipse() => FieldSpacer_isEllipse(self);

		public bool Ellipse
		{
			get => InternalIsEllipse();
			set => InternalSetEllipse(value); 
		}
		protected void InternalSetSize(in vec3 size) => FieldSpacer_setSize(self, in size);
		protected vec3 InternalGetSize() { FieldSpacer_getSize(self, out var ret_); return ret_; }

		public vec3 Size
		{
			get => InternalGetSize();
			set => InternalSetSize(in value); 
		}
		/// <summary>
		/// The value goes to native exactly as given; this wrapper does no range check or clamping
		/// of its own.
		/// </summary>
		protected void InternalSetAttenuation(float attenuation) => FieldSpacer_setAttenuation(self, attenuation);
		protected float InternalGetAttenuation() => FieldSpacer_getAttenuation(self);

		public float Attenuation
		{
			get => InternalGetAttenuation();
			set => InternalSetAttenuation(value); 
		}
		#endregion
	}
}
