using System.Numerics;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix.Plugins.IG.CIGI
{
	/** @ingroup CigiHostPacket
	 *  @{
	 */
	/// <summary>
	/// Entity Control
	/// </summary>
	public partial class CigiEntityControl : CigiHostPacket
	{
		/// <summary>
		/// Hides the base self. Entity fields use this pointer, while Type, TypeName and IsClone
		/// use the base pointer.
		/// </summary>
		internal new System.Runtime.InteropServices.HandleRef self;
		
		/// <summary>
		/// Gives the host-packet pointer that the base constructor needs. It is evaluated before
		/// the base constructor body runs.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getCigiHostPacket", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr CIGIConnector_CigiEntityControl_getCigiHostPacket(System.IntPtr ptr);
		
		/// <summary>
		/// Identifiers, states and flags are all plain ints from native code, with no enum mapping
		/// or range check.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getEntityID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getEntityID(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getParentID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getParentID(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getEntityType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getEntityType(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getEntityState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getEntityState(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getAttachState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getAttachState(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getCollision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getCollision(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getInheritAlpha", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getInheritAlpha(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getGroundClamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getGroundClamp(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getAnimationBack", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getAnimationBack(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getAnimationLoop", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getAnimationLoop(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getAnimationState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getAnimationState(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getInterpolation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getInterpolation(System.Runtime.InteropServices.HandleRef self);
		
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getAlpha", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		internal static extern int CIGIConnector_CigiEntityControl_getAlpha(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// A vector comes back through an out parameter, so its layout must match the native return
		/// type exactly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getRotation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		
				internal static extern void CIGIConnector_CigiEntityControl_getRotation(System.Runtime.InteropServices.HandleRef self, out vec3 ret);
		
		/// <summary>
		/// Position uses a double-precision vector, while rotation uses a single-precision one.
		/// </summary>
		[System.Runtime.InteropServices.DllImport ("DravorixWrapper_double_x64", EntryPoint = "CIGIConnector_CigiEntityControl_getPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		
		
				internal static extern void CIGIConnector_CigiEntityControl_getPosition(System.Runtime.InteropServices.HandleRef self, out dvec3 ret);
		
		/// <summary>
		/// The base pointer comes from the native upcast of ptr, and the pointer of this class is
		/// ptr itself.
		/// </summary>
		internal CigiEntityControl(System.IntPtr ptr) : base(CIGIConnector_CigiEntityControl_getCigiHostPacket(ptr)) {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
			}
		
		/// <summary>
		/// A null wrapper maps to the shared zero handle, so native code receives a zero pointer.
		/// </summary>
		internal static new System.Runtime.InteropServices.HandleRef GetSelf(CigiEntityControl obj) {
			if (obj != null)
				return obj.self;
			else
				return CigiHostPacket.empty_self;
		}
		
		/// <summary>
		/// Returns the entity-control pointer, not the host-packet pointer held by the base.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return self.Handle;
		}
		
		/// <summary>
		/// Checks only the derived pointer. The base pointer could still differ from it.
		/// </summary>
		public override bool IsNullPtr {
			get {
				return self.Handle == System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// This operator is used only when both operands are statically typed CigiEntityControl.
		/// </summary>
		public static bool operator ==(CigiEntityControl left, CigiEntityControl right) {
			if ((object)left == null) {
				if ((object)right == null) return true;
				return false;
			}
			// Left is known to be non-null here. The typed Equals handles a null right.
			return left.Equals(right);
		}
		
		public static bool operator !=(CigiEntityControl left, CigiEntityControl right) {
			return !(left == right);
		}
		
		/// <summary>
		/// A null reference converts to false without touching IsValidPtr.
		/// </summary>
		public static implicit operator bool(CigiEntityControl obj) {
			return (obj != null) && obj.IsValidPtr;
		}
		
		/// <summary>
		/// Compares two objects of CigiEntityControl class. The result specifies whether the objects are equal or unequal.
		/// </summary>
		public bool Equals(CigiEntityControl other) {
			if (other == null) return false;
			// Pointer identity on the derived view, not comparison of field values.
			return (self.Handle == other.self.Handle);
		}

		/// <summary>
		/// Checks if the specified object is equal to the current object.
		/// </summary>
		public override bool Equals(object obj) {
			// Objects of other packet types always compare unequal, even with the same address.
			return Equals(obj as CigiEntityControl);
		}

		/// <summary>
		/// Returns the HashCode for this object.
		/// </summary>
		public override int GetHashCode() {
			// The hash comes from the derived handle, to match the derived Equals.
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// Each read is a native call. Reading several fields in a row is not atomic across calls.
		/// </summary>
		protected int InternalGetEntityID() { 
			return CIGIConnector_CigiEntityControl_getEntityID(self);
		}

		
		/// <summary>
		/// Returns the identification number of an entity;  @return entity identification number.
		/// </summary>
		public int EntityID {
			get {
				return InternalGetEntityID();
			}
		}

		protected int InternalGetParentID() { 
			return CIGIConnector_CigiEntityControl_getParentID(self);
		}

		
		/// <summary>
		/// Returns the identification number of the parent of entity.  @return the entity parent identification number.
		/// </summary>
		public int ParentID {
			get {
				return InternalGetParentID();
			}
		}

		protected int InternalGetEntityType() { 
			return CIGIConnector_CigiEntityControl_getEntityType(self);
		}

		
		/// <summary>
		/// Returns the entity type.  @return entity type.
		/// </summary>
		public int EntityType {
			get {
				return InternalGetEntityType();
			}
		}

		protected int InternalGetEntityState() { 
			return CIGIConnector_CigiEntityControl_getEntityState(self);
		}

		
		/// <summary>
		/// Returns the entity state.  @return entity state.
		/// </summary>
		public int EntityState {
			get {
				return InternalGetEntityState();
			}
		}

		protected int InternalGetAttachState() { 
			return CIGIConnector_CigiEntityControl_getAttachState(self);
		}

		
		/// <summary>
		/// Returns the attach state.  @return attach state.
		/// </summary>
		public int AttachState {
			get {
				return InternalGetAttachState();
			}
		}

		protected int InternalGetCollision() { 
			return CIGIConnector_CigiEntityControl_getCollision(self);
		}

		
		/// <summary>
		/// Returns the collision state.  @return collision state.
		/// </summary>
		public int Collision {
			get {
				return InternalGetCollision();
			}
		}

		protected int InternalGetInheritAlpha() { 
			return CIGIConnector_CigiEntityControl_getInheritAlpha(self);
		}

		
		/// <summary>
		/// Returns the inherit alpha state.  @return inherit alpha state.
		/// </summary>
		public int InheritAlpha {
			get {
				return InternalGetInheritAlpha();
			}
		}

		/// <summary>
		/// Raw ground-clamp flag, with no enum mapping.
		/// </summary>
		protected int InternalGetGroundClamp() { 
			return CIGIConnector_CigiEntityControl_getGroundClamp(self);
		}

		
		/// <summary>
		/// Returns the ground clamp state.  @return ground clamp state.
		/// </summary>
		public int GroundClamp {
			get {
				return InternalGetGroundClamp();
			}
		}

		/// <summary>
		/// The direction flag is passed through as an int. Its meaning is set by the native side.
		/// </summary>
		protected int InternalGetAnimationBack() { 
			return CIGIConnector_CigiEntityControl_getAnimationBack(self);
		}

		
		/// <summary>
		/// Returns the animation direction.  @return animation direction.
		/// </summary>
		public int AnimationBack {
			get {
				return InternalGetAnimationBack();
			}
		}

		protected int InternalGetAnimationLoop() { 
			return CIGIConnector_CigiEntityControl_getAnimationLoop(self);
		}

		
		/// <summary>
		/// Returns the animation loop mode.  @return animation loop mode.
		/// </summary>
		public int AnimationLoop {
			get {
				return InternalGetAnimationLoop();
			}
		}

		protected int InternalGetAnimationState() { 
			return CIGIConnector_CigiEntityControl_getAnimationState(self);
		}

		
		/// <summary>
		/// Returns the animation playback state.  @return animation playback state.
		/// </summary>
		public int AnimationState {
			get {
				return InternalGetAnimationState();
			}
		}

		protected int InternalGetInterpolation() { 
			return CIGIConnector_CigiEntityControl_getInterpolation(self);
		}

		
		/// <summary>
		/// Returns the interpolation state.  @return interpolation state.
		/// </summary>
		public int Interpolation {
			get {
				return InternalGetInterpolation();
			}
		}

		/// <summary>
		/// Alpha is an int and is not scaled into a 0 to 1 range.
		/// </summary>
		protected int InternalGetAlpha() { 
			return CIGIConnector_CigiEntityControl_getAlpha(self);
		}

		
		/// <summary>
		/// Returns the transparency of an entity.  @return transparency of an entity.
		/// </summary>
		public int Alpha {
			get {
				return InternalGetAlpha();
			}
		}

		/// <summary>
		/// The out value is filled in fully by the native call before it is returned.
		/// </summary>
		protected vec3 InternalGetRotation() { 
			vec3 result;
			CIGIConnector_CigiEntityControl_getRotation(self, out result);
			return result;
		}

		
		/// <summary>
		/// Returns the euler angles of an entity.  @return euler angles of an entity.
		/// </summary>
		public vec3 Rotation {
			get {
				return InternalGetRotation();
			}
		}

		/// <summary>
		/// Filled by native code into a double-precision vector, so large world coordinates keep
		/// full precision.
		/// </summary>
		protected dvec3 InternalGetPosition() { 
			dvec3 result;
			CIGIConnector_CigiEntityControl_getPosition(self, out result);
			return result;
		}

		
		/// <summary>
		/// Returns the position of an entity.  @return position of an entity.
		/// </summary>
		public dvec3 Position {
			get {
				return InternalGetPosition();
			}
		}

	}
/** @} */

}
