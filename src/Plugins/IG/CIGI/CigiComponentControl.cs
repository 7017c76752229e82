/*
 * Wraps a native component control packet held by the native wrapper library and exposes its
 * instance and component identifiers, class, state and six unsigned data words as read-only
 * properties. An instance is built from a native pointer: the constructor asks the library for the
 * matching host packet pointer and hands that to the base class, while keeping the original
 * pointer in its own self handle. Each property getter goes through a protected Internal method
 * that calls the native export with self, so every read queries the native object again and
 * nothing is cached. Equality and hashing compare native handles, not managed references.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;
namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Class wrapping CIGI component control.
	/// </summary>
	public class CigiComponentControl : CigiHostPacket {
		/// <summary>
		/// Hides the base class field of the same name and stores the pointer passed to the
		/// constructor, which may differ from the host packet pointer the base class holds. Every
		/// native getter in this class is called with this handle.
		/// </summary>
		internal new HandleRef self;

		/// <summary>
		/// Converts the component control pointer to its host packet pointer; it is static so the
		/// constructor can call it in the base initializer, before self is set.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiComponentControl_getCigiHostPacket(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiComponentControl_getInstanceID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiComponentControl_getComponentID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiComponentControl_getComponentClass(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiComponentControl_getComponentState(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiComponentControl_getData1(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiComponentControl_getData2(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiComponentControl_getData3(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiComponentControl_getData4(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiComponentControl_getData5(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiComponentControl_getData6(HandleRef self);

		/// <summary>
		/// The base constructor runs first with the converted pointer, then self is assigned the
		/// unconverted one, so GetPtr and IsNullPtr here report the derived pointer.
		/// </summary>
		internal CigiComponentControl(IntPtr ptr) : base(CIGIConnector_CigiComponentControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Lets native calls take a possibly null wrapper: for null it returns the base class's
		/// empty handle instead of throwing.
		/// </summary>
		internal static new HandleRef GetSelf(CigiComponentControl obj)
		{
			return obj != null ? obj.self : CigiHostPacket.empty_self;
		}

		public override IntPtr GetPtr()
		{
			return self.Handle;
		}
		
		public override bool IsNullPtr
		{
			get { return self.Handle == IntPtr.Zero; }
		}
		
		#pragma warning disable CS0108
		/// <summary>
		/// Casting to object avoids re-entering this operator. Two nulls are equal and a null and a
		/// non-null are not; otherwise the typed Equals compares handles, so two wrappers around
		/// one native pointer compare equal.
		/// </summary>
		public static bool operator == (CigiComponentControl left, CigiComponentControl right)
		{
			if ((object) left == null)
				return ((object) right == null);
			return left.Equals(right);
		}
		#pragma warning restore CS0108
		
		#pragma warning disable CS0108
		public static bool operator != (CigiComponentControl left, CigiComponentControl right)
		{
			return !(left == right);
		}
		#pragma warning restore CS0108
        
		/// <summary>
		/// Lets an instance be used in a condition: false for a null reference, otherwise the
		/// result of the base class IsValidPtr check.
		/// </summary>
		public static implicit operator bool (CigiComponentControl obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiComponentControl other)
		{
			if ((object)other == null)
				return false;
			return self.Handle == other.self.Handle;
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiComponentControl);
		}
		
		/// <summary>
		/// Hashes the same handle that Equals compares, so equal wrappers land in the same hash
		/// bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		protected int InternalGetInstanceID()
		{
			// Passing self as a HandleRef keeps this object from being collected until the native
			// call returns.
			return CIGIConnector_CigiComponentControl_getInstanceID(self);
		}
		
		/// <summary>
		/// The component control description. Contains an id and toggles between position and attitude mode.
		/// </summary>
		/// <value>The component control description. Contains an id and toggles between position and attitude mode.</value>
		public int InstanceID
		{
			get { return InternalGetInstanceID(); }
		}
		
		protected int InternalGetComponentID()
		{
			return CIGIConnector_CigiComponentControl_getComponentID(self);
		}
		
		/// <summary>
		/// The component's specific ID.
		/// </summary>
		/// <value>The component's specific ID.</value>
		public int ComponentID
		{
			get { return InternalGetComponentID(); }
		}
		
		protected int InternalGetComponentClass()
		{
			return CIGIConnector_CigiComponentControl_getComponentClass(self);
		}
		
		/// <summary>
		/// The component class.
		/// </summary>
		/// <value>The component class.</value>
		public int ComponentClass
		{
			get { return InternalGetComponentClass(); }
		}
		
		protected int InternalGetComponentState()
		{
			return CIGIConnector_CigiComponentControl_getComponentState(self);
		}
		
		/// <summary>
		/// The state of the component.
		/// </summary>
		/// <value>The state of the component.</value>
		public int ComponentState
		{
			get { return InternalGetComponentState(); }
		}
		
		/// <summary>
		/// The six Data getters follow one pattern and return the native unsigned values without
		/// conversion.
		/// </summary>
		protected uint InternalGetData1()
		{
			return CIGIConnector_CigiComponentControl_getData1(self);
		}
		
		/// <summary>
		/// Component specific data 1
		/// </summary>
		/// <value>Component specific data 1</value>
		public uint Data1
		{
			get { return InternalGetData1(); }
		}
		
		protected uint InternalGetData2()
		{
			return CIGIConnector_CigiComponentControl_getData2(self);
		}
		
		/// <summary>
		/// Component specific data 2
		/// </summary>
		/// <value>Component specific data 2</value>
		public uint Data2
		{
			get { return InternalGetData2(); }
		}
		
		protected uint InternalGetData3()
		{
			return CIGIConnector_CigiComponentControl_getData3(self);
		}
		
		/// <summary>
		/// Component specific data 3
		/// </summary>
		/// <value>Component specific data 3</value>
		public uint Data3
		{
			get { return InternalGetData3(); }
		}
		
		protected uint InternalGetData4()
		{
			return CIGIConnector_CigiComponentControl_getData4(self);
		}
		
		/// <summary>
		/// Component specific data 4
		/// </summary>
		/// <value>Component specific data 4</value>
		public uint Data4
		{
			get { return InternalGetData4(); }
		}
		
		protected uint InternalGetData5()
		{
			return CIGIConnector_CigiComponentControl_getData5(self);
		}
		
		/// <summary>
		/// Component specific data 5
		/// </summary>
		/// <value>Component specific data 5</value>
		public uint Data5
		{
			get { return InternalGetData5(); }
		}
		
		protected uint InternalGetData6()
		{
			return CIGIConnector_CigiComponentControl_getData6(self);
		}
		
		/// <summary>
		/// Component specific data 6
		/// </summary>
		/// <value>Component specific data 6</value>
		public uint Data6
		{
			get { return InternalGetData6(); }
		}
	}
}
