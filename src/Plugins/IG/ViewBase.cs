/*
 * Holds the transform and parent calls shared by views and view groups, and the custom marshaler
 * that turns native pointers into the right managed wrapper. Marshaler.FromPtr asks native code
 * for an object's VIEW_TYPE and builds a View, a ViewGroup or a plain ViewBase. View and ViewGroup
 * then call this constructor with the base pointer they obtain from native code. Every member here
 * goes through self, the base handle, even when the object is a View or ViewGroup with its own
 * hidden handle. Vector setters pass their argument by in reference, and getters receive the
 * result through an out parameter.
 */
namespace Dravorix.Plugins.IG
{
	/// <summary>
	/// Main class to operate with IG views and view groups.
	/// </summary>
	public partial class ViewBase
	{
		/// <summary>
		/// The handle every ViewBase import receives. View and ViewGroup hide it with their own
		/// field but still set this one through the base constructor.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Handed to native code whenever a GetSelf helper receives null, so native functions get a
		/// HandleRef instead of a managed null.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self;
	
		#region Wrappers 
		/// <summary>
		/// The IntPtr overload serves FromPtr, which has to learn the type before any wrapper
		/// exists; the HandleRef overload below serves the Type property.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IG.ViewBase.VIEW_TYPE IG_ViewBase_getType(System.IntPtr ptr);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static IG.ViewBase.VIEW_TYPE IG_ViewBase_getType(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_setParentEntity(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef entity);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static long IG_ViewBase_getParentEntityID(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// in passes the vector by reference for native code to read; the matching getter uses out
		/// so native code writes straight into the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_setGeoPosition(System.Runtime.InteropServices.HandleRef self, in Dravorix.dvec3 position);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_getGeoPosition(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_setPosition(System.Runtime.InteropServices.HandleRef self, in Dravorix.dvec3 position);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_getPosition(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_setWorldPosition(System.Runtime.InteropServices.HandleRef self, in Dravorix.dvec3 position);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_getWorldPosition(System.Runtime.InteropServices.HandleRef self, out Dravorix.dvec3 ret);
		
		/// <summary>
		/// Rotations use vec3 while positions use dvec3; keep the two types apart when adding new
		/// transform imports.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_setRotationEuler(System.Runtime.InteropServices.HandleRef self, in Dravorix.vec3 euler);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_getRotationEuler(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_setWorldRotationEuler(System.Runtime.InteropServices.HandleRef self, in Dravorix.vec3 euler);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_getWorldRotationEuler(System.Runtime.InteropServices.HandleRef self, out Dravorix.vec3 ret);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static void IG_ViewBase_copyTransformFromPlayer(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef player);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr IG_ViewBase_getComponent(System.Runtime.InteropServices.HandleRef self, int id);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr IG_ViewBase_getNode(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal extern static System.IntPtr IG_ViewBase_getPlayer(System.Runtime.InteropServices.HandleRef self);
		#endregion
		
		/// <summary>
		/// Stores ptr without validating it. Derived wrappers pass a base pointer obtained from
		/// native code, while FromPtr passes the raw pointer directly for an unrecognised type.
		/// </summary>
		internal ViewBase(System.IntPtr ptr)
		{
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		/// <summary>
		/// Null maps to empty_self. For a View or ViewGroup argument this returns the base handle,
		/// because the field it reads is ViewBase.self.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(ViewBase obj) { return (obj != null ? obj.self : empty_self); }
		
		/// <summary>
		///  Marshaler used for passing ViewBase classes to native code.
		/// </summary>
		public class Marshaler : System.Runtime.InteropServices.ICustomMarshaler
		{
			/// <summary>
			/// One shared instance; GetInstance ignores its cookie and returns this same object
			/// every time.
			/// </summary>
			static Marshaler marshaler = new Marshaler();
		
			public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) { return marshaler; }
		
			/// <summary>
			/// Only a pointer crosses the boundary, so the native size is IntPtr.Size and both
			/// cleanup methods have nothing to free.
			/// </summary>
			public int GetNativeDataSize() { return System.IntPtr.Size; }
			public void CleanUpNativeData(System.IntPtr ptr) { }
			public void CleanUpManagedData(object obj) { }
		
			public object MarshalNativeToManaged(System.IntPtr ptr) { return FromPtr(ptr); }
			/// <summary>
			/// Sends the base handle, so a View passed through this marshaler reaches native code
			/// as its ViewBase pointer, not its view pointer; null or a non-ViewBase object becomes
			/// IntPtr.Zero.
			/// </summary>
			public System.IntPtr MarshalManagedToNative(object obj) { ViewBase instance = obj as ViewBase; return (instance != null ? instance.self.Handle : System.IntPtr.Zero); }
		
			/// <summary>
			/// Every call builds a new wrapper, so ReferenceEquals fails across calls, while == and
			/// Equals still match by handle. For example, a pointer whose native type reads
			/// VIEWGROUP yields a ViewGroup whose constructor derives the base handle from that
			/// same pointer.
			/// </summary>
			public static ViewBase FromPtr(System.IntPtr ptr)
			{
				if (ptr == System.IntPtr.Zero) return null;
				switch (IG.ViewBase.IG_ViewBase_getType(ptr))
				{
					case IG.ViewBase.VIEW_TYPE.VIEW: return new IG.View(ptr);
					case IG.ViewBase.VIEW_TYPE.VIEWGROUP: return new IG.ViewGroup(ptr);
				}
				// Fallback for a type value that is neither VIEW nor VIEWGROUP: a plain ViewBase
				// whose base handle is ptr itself.
				return new ViewBase(ptr);
			}
		}
		
		public virtual System.IntPtr GetPtr() { return self.Handle; }
		public virtual bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		
		public virtual bool IsValidPtr { get { return self.Handle != System.IntPtr.Zero; } }
		
		/// <summary>
		/// The static types decide which operator runs. Two View or ViewGroup objects held in
		/// ViewBase variables are compared here by base handle, through the non-virtual
		/// Equals(ViewBase).
		/// </summary>
		public static bool operator ==(ViewBase left, ViewBase right)
		{
			if (((object)left) == null) return (((object)right) == null);
			return left.Equals(right);
		}
		
		public static bool operator !=(ViewBase left, ViewBase right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// True only when the reference is non-null and IsValidPtr holds, so a single if (view)
		/// guards both cases.
		/// </summary>
		public static implicit operator bool(ViewBase obj) { return ((object)obj != null && obj.IsValidPtr); }
		
		public bool Equals(ViewBase other)
		{
			if (((object)other) == null) return false;
			return self.Handle == other.self.Handle;
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as ViewBase);
		}
		
		/// <summary>
		/// The hash comes from the same native handle that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			return self.Handle.GetHashCode();
		}
		
		protected IG.ViewBase.VIEW_TYPE InternalGetType()
		{
			// Asks native code each time, so it reports the native object's own type rather than
			// the managed class of the wrapper.
			IG.ViewBase.VIEW_TYPE result = IG_ViewBase_getType(self);
			return result;
		}
		
		///<summary>
		/// Type. 
		///</summary>
		public IG.ViewBase.VIEW_TYPE Type { get { return InternalGetType(); } }
		
		/// <summary>
		/// Setting parent entity.
		/// </summary>
		public void SetParentEntity(Entity entity)
		{
			IG_ViewBase_setParentEntity(self, Entity.GetSelf(entity));
		}
		
		/// <summary>
		/// Getting parent entity ID. 
		/// </summary>
		public long GetParentEntityID()
		{
			// Returns the parent entity's ID as a long, not an Entity object.
			long result = IG_ViewBase_getParentEntityID(self);
			return result;
		}
		
		protected void InternalSetGeoPosition(in Dravorix.dvec3 position)
		{
			IG_ViewBase_setGeoPosition(self, in position);
		}
		
		protected Dravorix.dvec3 InternalGetGeoPosition()
		{
			Dravorix.dvec3 result;
			IG_ViewBase_getGeoPosition(self, out result);
			return result;
		}
		
		///<summary>
		/// Position in the geo global spase. 
		///</summary>
		public Dravorix.dvec3 GeoPosition
		{
			// Each read is a fresh native call that returns the current value; store it in a local
			// when it is used several times.
			get { return InternalGetGeoPosition(); }
			set { InternalSetGeoPosition(in value); }
		}
		
		protected void InternalSetPosition(in Dravorix.dvec3 position)
		{
			IG_ViewBase_setPosition(self, in position);
		}
		
		protected Dravorix.dvec3 InternalGetPosition()
		{
			Dravorix.dvec3 result;
			IG_ViewBase_getPosition(self, out result);
			return result;
		}
		
		///<summary>
		/// Local position. 
		///</summary>
		public Dravorix.dvec3 Position
		{
			get { return InternalGetPosition(); }
			set { InternalSetPosition(in value); }
		}
		
		protected void InternalSetWorldPosition(in Dravorix.dvec3 position)
		{
			IG_ViewBase_setWorldPosition(self, in position);
		}
		
		protected Dravorix.dvec3 InternalGetWorldPosition()
		{
			Dravorix.dvec3 result;
			IG_ViewBase_getWorldPosition(self, out result);
			return result;
		}
		
		///<summary>
		/// Position in the world space. 
		///</summary>
		public Dravorix.dvec3 WorldPosition
		{
			get { return InternalGetWorldPosition(); }
			set { InternalSetWorldPosition(in value); }
		}
		
		protected void InternalSetRotationEuler(in Dravorix.vec3 euler)
		{
			IG_ViewBase_setRotationEuler(self, in euler);
		}
		
		protected Dravorix.vec3 InternalGetRotationEuler()
		{
			Dravorix.vec3 result;
			IG_ViewBase_getRotationEuler(self, out result);
			return result;
		}
		
		///<summary>
		/// Local rotation in degrees. 
		///</summary>
		public Dravorix.vec3 RotationEuler
		{
			get { return InternalGetRotationEuler(); }
			set { InternalSetRotationEuler(in value); }
		}
		
		protected void InternalSetWorldRotationEuler(in Dravorix.vec3 euler)
		{
			IG_ViewBase_setWorldRotationEuler(self, in euler);
		}
		
		protected Dravorix.vec3 InternalGetWorldRotationEuler()
		{
			Dravorix.vec3 result;
			IG_ViewBase_getWorldRotationEuler(self, out result);
			return result;
		}
		
		///<summary>
		/// Rotation in the world space. 
		///</summary>
		public Dravorix.vec3 WorldRotationEuler
		{
			get { return InternalGetWorldRotationEuler(); }
			set { InternalSetWorldRotationEuler(in value); }
		}
		
		/// <summary>
		/// Copying player transform to the view.
		/// </summary>
		public void CopyTransformFromPlayer(Player player)
		{
			// Writes the player's transform into the base handle, so the result is visible through
			// Position, WorldPosition and the rotation properties.
			IG_ViewBase_copyTransformFromPlayer(self, Node.GetSelf(player));
		}
		
		/// <summary>
		/// Getting node of the current view.
		/// </summary>
		public Node GetNode()
		{
			Node result = CreateUtils.GetNodeFromPtr(IG_ViewBase_getNode(self));
			return result;
		}
		
		/// <summary>
		/// Getting player dummy of the current view.
		/// </summary>
		public Dravorix.PlayerDummy GetPlayer()
		{
			// The as cast yields null when the returned node is not a PlayerDummy or no node comes
			// back, so check the result before using it.
			Dravorix.PlayerDummy result = CreateUtils.GetNodeFromPtr(IG_ViewBase_getPlayer(self)) as Dravorix.PlayerDummy;
			return result;
		}
		
		/// <summary>
		/// VIEW is 0 and VIEWGROUP is 1 by declaration order. FromPtr switches on these values, so
		/// reordering them changes which wrapper a native object gets.
		/// </summary>
		public enum VIEW_TYPE
		{
			VIEW,
			VIEWGROUP,
		}
	}
}
