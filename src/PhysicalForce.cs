/*
 * Wraps a native force object that extends Physical with four float parameters, attenuation,
 * attractor, radius and rotator, each read and written through its own pair of native entry points
 * with no managed cache. The public constructor has the native side create the object from a
 * radius and passes the returned pointer down through Physical to Node, while the internal one
 * wraps a pointer that already exists. PhysicalMask, inherited from Physical, still goes through
 * the Physical_ entry points with the same self handle.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	public class PhysicalForce : Physical
	{
		private bool disposed;
		
#region EntryPoints
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalForce_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalForce_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalForce_getPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicalForce_isValidPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicalForce_isNullPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalForce_deleteLaterPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool PhysicalForce_isDeletedPtr(HandleRef self);
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void PhysicalForce_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Creates the native force from a radius and returns its raw pointer for the public
		/// constructor to wrap.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern IntPtr PhysicalForce_create(float radius);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void PhysicalForce_setAttenuation(HandleRef self, float attenuation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float PhysicalForce_getAttenuation(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void PhysicalForce_setAttractor(HandleRef self, float attractor);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float PhysicalForce_getAttractor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void PhysicalForce_setRadius(HandleRef self, float radius);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float PhysicalForce_getRadius(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern void PhysicalForce_setRotator(HandleRef self, float rotator);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal unsafe static extern float PhysicalForce_getRotator(HandleRef self);
#endregion
		
		/// <summary>
		/// Passes an existing pointer up through Physical to Node without creating a native object.
		/// </summary>
		internal PhysicalForce(IntPtr ptr) : base(ptr) { }
		
		public override IntPtr GetPtr()
		{
			// Uses the force-specific entry point, so the pointer is fetched the same way whether
			// the object is reached as a PhysicalForce, Physical or Node.
			return PhysicalForce_getPtr(self);
		}
		
		public override bool IsValidPtr => PhysicalForce_isValidPtr(self);
		
		public override bool IsNullPtr => PhysicalForce_isNullPtr(self);
		
		public override void DeleteLater()
		{
			PhysicalForce_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted => PhysicalForce_isDeletedPtr(self);
		
		public override void DeleteForce()
		{
			PhysicalForce_deleteForcePtr(self);
		}
		
		/// <summary>
		/// This overload sits beside the inherited Equals(Physical); the compiler picks this one
		/// only when the argument is statically a PhysicalForce.
		/// </summary>
		public bool Equals(PhysicalForce other)
		{
			if (ReferenceEquals(other, null)) return false;
			return PhysicalForce_getPtr(self) == PhysicalForce_getPtr(other.self);
		}
		
		/// <summary>
		/// The radius given here is only the starting value; it can be changed later through the
		/// Radius property.
		/// </summary>
		public PhysicalForce(float radius) : this(PhysicalForce_create(radius)) { }
		
		protected void InternalSetAttenuation(float attenuation) {
			PhysicalForce_setAttenuation(self,attenuation);
		}
		protected float InternalGetAttenuation() {
			return PhysicalForce_getAttenuation(self);
		}
		/// <summary>
		/// Each property in this class is a plain native get and set pair, so values are never
		/// range-checked or clamped on the managed side.
		/// </summary>
		public float Attenuation {
			get { return InternalGetAttenuation(); }
			set { InternalSetAttenuation(value); }
		}
		
		protected void InternalSetAttractor(float attractor) {
			PhysicalForce_setAttractor(self,attractor);
		}
		protected float InternalGetAttractor() {
			return PhysicalForce_getAttractor(self);
		}
		public float Attractor {
			get { return InternalGetAttractor(); }
			set { InternalSetAttractor(value); }
		}
		
		protected void InternalSetRadius(float radius) {
			PhysicalForce_setRadius(self,radius);
		}
		protected float InternalGetRadius() {
			return PhysicalForce_getRadius(self);
		}
		/// <summary>
		/// Set and read back through native code; the value from the constructor is what the first
		/// read returns unless the native side changes it.
		/// </summary>
		public float Radius {
			get { return InternalGetRadius(); }
			set { InternalSetRadius(value); }
		}
		
		protected void InternalSetRotator(float rotator) {
			PhysicalForce_setRotator(self,rotator);
		}
		protected float InternalGetRotator() {
			return PhysicalForce_getRotator(self);
		}
		/// <summary>
		/// Like the others, Rotator keeps no managed copy, so setting it on one wrapper is seen at
		/// once through any other wrapper of the same native force.
		/// </summary>
		public float Rotator {
			get { return InternalGetRotator(); }
			set { InternalSetRotator(value); }
		}
		
#region Math Overloads
#endregion
	}
} // namespace Dravorix
#pragma warning restore 1591
