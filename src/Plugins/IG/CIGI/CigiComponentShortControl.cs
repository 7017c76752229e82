/*
 * Wraps a native short component control packet, the two-data-word counterpart of the component
 * control wrapper in the same namespace. It exposes instance and component identifiers, class,
 * state and two unsigned data words. The constructor hands a converted host packet pointer to the
 * base class and keeps the original pointer in self, which every native getter receives.
 * Properties re-read the native object on each access through protected Internal methods.
 * Equality, hashing and the bool conversion work from the stored handle.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;
namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Class wrapping CIGI component short control.
	/// </summary>
	public class CigiComponentShortControl : CigiHostPacket {
		/// <summary>
		/// Shadows the base field and holds the unconverted pointer, so this class's exports
		/// receive the short control object itself.
		/// </summary>
		internal new HandleRef self;

		/// <summary>
		/// Static so it can run inside the base initializer, before self exists.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr CIGIConnector_CigiComponentShortControl_getCigiHostPacket(IntPtr ptr);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiComponentShortControl_getInstanceID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiComponentShortControl_getComponentID(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiComponentShortControl_getComponentClass(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int CIGIConnector_CigiComponentShortControl_getComponentState(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiComponentShortControl_getData1(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint CIGIConnector_CigiComponentShortControl_getData2(HandleRef self);

		/// <summary>
		/// If ptr is zero, self ends up with a zero handle and IsNullPtr reports true.
		/// </summary>
		internal CigiComponentShortControl(IntPtr ptr) : base(CIGIConnector_CigiComponentShortControl_getCigiHostPacket(ptr))
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Returns the base class empty handle for a null wrapper, so callers can pass it straight
		/// to a native export.
		/// </summary>
		internal static new HandleRef GetSelf(CigiComponentShortControl obj)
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
		/// Object casts keep the null checks from recursing into this operator; non-null operands
		/// are compared by native handle through the typed Equals.
		/// </summary>
		public static bool operator == (CigiComponentShortControl left, CigiComponentShortControl right)
		{
			if ((object) left == null)
				return ((object) right == null);
			return left.Equals(right);
		}
		#pragma warning restore CS0108
		
		#pragma warning disable CS0108
		public static bool operator != (CigiComponentShortControl left, CigiComponentShortControl right)
		{
			return !(left == right);
		}
		#pragma warning restore CS0108
        
		/// <summary>
		/// A null reference converts to false; otherwise the base class IsValidPtr decides.
		/// </summary>
		public static implicit operator bool (CigiComponentShortControl obj)
		{
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(CigiComponentShortControl other)
		{
			if ((object)other == null)
				return false;
			return self.Handle == other.self.Handle;
		}
		
		/// <summary>
		/// An object of another type becomes null through the as cast, and the typed Equals then
		/// returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as CigiComponentShortControl);
		}
		
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		protected int InternalGetInstanceID()
		{
			return CIGIConnector_CigiComponentShortControl_getInstanceID(self);
		}
		
		/// <summary>
		/// Component control description. Contains an id and toggles between position and attitude mode.
		/// </summary>
		/// <value>The component control description. Contains an id and toggles between position and attitude mode.</value>
		public int InstanceID
		{
			get { return InternalGetInstanceID(); }
		}
		
		protected int InternalGetComponentID()
		{
			return CIGIConnector_CigiComponentShortControl_getComponentID(self);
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
			return CIGIConnector_CigiComponentShortControl_getComponentClass(self);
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
			return CIGIConnector_CigiComponentShortControl_getComponentState(self);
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
		/// Unsigned values are passed through unchanged from the native export on every call.
		/// </summary>
		protected uint InternalGetData1()
		{
			return CIGIConnector_CigiComponentShortControl_getData1(self);
		}
		
		/// <summary>
		/// Component specific data
		/// </summary>
		/// <value>Component specific data</value>
		public uint Data1
		{
			get { return InternalGetData1(); }
		}
		
		/// <summary>
		/// Follows the same pattern as Data1, reading the second data word.
		/// </summary>
		protected uint InternalGetData2()
		{
			return CIGIConnector_CigiComponentShortControl_getData2(self);
		}
		
		/// <summary>
		/// Component specific data 2
		/// </summary>
		/// <value>Component specific data 2</value>
		public uint Data2
		{
			get { return InternalGetData2(); }
		}
	}
}
