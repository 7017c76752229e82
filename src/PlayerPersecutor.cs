namespace Dravorix {

	/** @addtogroup CSharp_Player_Node
	* @{
	*/
	/// Player Persecutor is a player that moves slowly towards the position set as a target.  
	/// It provides ability to apply collisions, check the number of intersection points with other objects and get parameters related to intersection.  
	/// > The player has no rotation as a target is always in the center of the screen.  
	public class PlayerPersecutor : Player {

		/// <summary>
		/// This flag is declared here but nothing in this class reads or sets it.
		/// </summary>
		private bool disposed;

		/* Native imports
		*/

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerPersecutor_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerPersecutor_getPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PlayerPersecutor_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PlayerPersecutor_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PlayerPersecutor_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		// end of native imports

		/******************************************************************************\
		* 
		* Constructors / Destructors
		* 
		\******************************************************************************/

		internal PlayerPersecutor(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Each of these overrides routes through the PlayerPersecutor exports instead of the base
		/// class ones, so the native side receives the handle as this type.
		/// </summary>
		public override System.IntPtr GetPtr() {
			return PlayerPersecutor_getPtr(self);
		}

		public override bool IsValidPtr { get { return PlayerPersecutor_isValidPtr(self); } }
		public override bool IsNullPtr { get { return PlayerPersecutor_isNullPtr(self); } }
		/// <summary>
		/// DeleteLater queues native deletion, while DeleteForce below deletes at once; after
		/// either, IsDeleted is the way to test the handle before further calls.
		/// </summary>
		public override void DeleteLater() {
			PlayerPersecutor_deleteLaterPtr(self);
		}
		public override bool IsDeleted { get { return PlayerPersecutor_isDeletedPtr(self); } }
		public override void DeleteForce() {
			PlayerPersecutor_deleteForcePtr(self);
		}

		#region Equals override

		/// <summary>
		/// Returns a boolean value indicating whether the object is equal to "other" or not. 
		/// </summary>
		public bool Equals(PlayerPersecutor other) {
			// A null argument is never equal, and the check keeps other.self from being read on a
			// null reference.
			if (other is null) return false;
			// Equality compares the native pointers rather than managed references, so two
			// wrappers created separately for the same native object compare equal.
			return PlayerPersecutor_getPtr(self) == PlayerPersecutor_getPtr(other.self);
		}
		#endregion


		/// <summary>
		/// The parameterless constructor asks the native library for a new object and hands the
		/// returned pointer to the internal constructor, so every managed instance wraps exactly
		/// one native pointer from the start.
		/// </summary>
		public PlayerPersecutor() : this(PlayerPersecutor_create()) { }

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerPersecutor_create();

		protected void InternalSetFixed(bool fix) {
			PlayerPersecutor_setFixed(self,fix);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setFixed(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fix);

		protected bool InternalIsFixed() {
			return PlayerPersecutor_isFixed(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PlayerPersecutor_isFixed(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Status indicating if the player follows objects (true) or stays stationary (false).
		/// </summary>
		public bool Fixed { 
			// Every property access is a native call, so reading a property in a tight loop costs
			// one interop call per read.
			get { return InternalIsFixed(); } 
			set { InternalSetFixed(value); } 
		}

		protected void InternalSetCollision(int collision) {
			PlayerPersecutor_setCollision(self,collision);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setCollision(System.Runtime.InteropServices.HandleRef self, int collision);

		protected int InternalGetCollision() {
			return PlayerPersecutor_getCollision(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int PlayerPersecutor_getCollision(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Condition status indicating whether he player collides, i.e. moves away from the intersection points and doesn't fall into the surface, or passes through objects.
		/// </summary>
		public int Collision { 
			// Collision is an int rather than a bool, so any value is forwarded to the native side
			// without conversion.
			get { return InternalGetCollision(); } 
			set { InternalSetCollision(value); } 
		}

		protected void InternalSetCollisionMask(int mask) {
			PlayerPersecutor_setCollisionMask(self,mask);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setCollisionMask(System.Runtime.InteropServices.HandleRef self, int mask);

		protected int InternalGetCollisionMask() {
			return PlayerPersecutor_getCollisionMask(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int PlayerPersecutor_getCollisionMask(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Collision mask, determines whether the player collides with the specific object or not.
		/// </summary>
		public int CollisionMask { 
			// The mask is forwarded as a raw int; which objects it selects is decided by the
			// native side when it compares masks.
			get { return InternalGetCollisionMask(); } 
			set { InternalSetCollisionMask(value); } 
		}

		protected void InternalSetCollisionRadius(float radius) {
			PlayerPersecutor_setCollisionRadius(self,radius);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setCollisionRadius(System.Runtime.InteropServices.HandleRef self, float radius);

		protected float InternalGetCollisionRadius() {
			return PlayerPersecutor_getCollisionRadius(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getCollisionRadius(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Radius of the player's collider.
		/// </summary>
		public float CollisionRadius { 
			// The collider radius is forwarded as a float with no range check here.
			get { return InternalGetCollisionRadius(); } 
			set { InternalSetCollisionRadius(value); } 
		}

		protected void InternalSetTarget(Node target) {
			// Node.GetSelf turns the managed node into the HandleRef the native setter expects, so
			// the node's native handle is what the player stores as its target.
			PlayerPersecutor_setTarget(self, Node.GetSelf(target));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setTarget(System.Runtime.InteropServices.HandleRef self, System.Runtime.InteropServices.HandleRef target);

		protected Node InternalGetTarget() {
			// The returned native pointer is mapped back to a managed Node through CreateUtils, so
			// the getter does not hand back the same object that was assigned to the setter unless
			// CreateUtils returns it.
			return CreateUtils.GetNodeFromPtr(PlayerPersecutor_getTarget(self));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerPersecutor_getTarget(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Node the player is attached to and pursues.
		/// </summary>
		public Node Target { 
			get { return InternalGetTarget(); } 
			set { InternalSetTarget(value); } 
		}

		/// <summary>
		/// The anchor is passed by readonly reference, which avoids copying the vector on the
		/// managed side while the native call reads it.
		/// </summary>
		protected void InternalSetAnchor(in vec3 anchor) {
			PlayerPersecutor_setAnchor(self, in anchor);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setAnchor(System.Runtime.InteropServices.HandleRef self, in vec3 anchor);

		protected vec3 InternalGetAnchor() {
			// The native getter writes the anchor into an out parameter; the managed copy is
			// returned by value, so changing the returned vector does not move the anchor until it
			// is assigned back through the Anchor setter.
			vec3 __ret; vec3 anchor = default; PlayerPersecutor_getAnchor(self, out anchor); __ret = anchor; return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_getAnchor(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		/// <summary>
		/// Camera anchor position relative the object position (0,0,0) by default.
		/// </summary>
		public vec3 Anchor { 
			get { return InternalGetAnchor(); } 
			set { InternalSetAnchor(value); } 
		}

		protected void InternalSetMinDistance(float distance) {
			PlayerPersecutor_setMinDistance(self,distance);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setMinDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		protected float InternalGetMinDistance() {
			return PlayerPersecutor_getMinDistance(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getMinDistance(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Minimal distance to the target.
		/// </summary>
		public float MinDistance { 
			// MinDistance and MaxDistance are set independently, and nothing here keeps the
			// minimum below the maximum, so set them in an order that keeps the range valid.
			get { return InternalGetMinDistance(); } 
			set { InternalSetMinDistance(value); } 
		}

		protected void InternalSetMaxDistance(float distance) {
			PlayerPersecutor_setMaxDistance(self,distance);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setMaxDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		protected float InternalGetMaxDistance() {
			return PlayerPersecutor_getMaxDistance(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getMaxDistance(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Maximum distance to the target.
		/// </summary>
		public float MaxDistance { 
			get { return InternalGetMaxDistance(); } 
			set { InternalSetMaxDistance(value); } 
		}

		protected void InternalSetMinThetaAngle(float angle) {
			PlayerPersecutor_setMinThetaAngle(self,angle);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setMinThetaAngle(System.Runtime.InteropServices.HandleRef self, float angle);

		protected float InternalGetMinThetaAngle() {
			return PlayerPersecutor_getMinThetaAngle(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getMinThetaAngle(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Angle range for the allowed theta angle values.
		/// </summary>
		public float MinThetaAngle { 
			// The minimum and maximum theta angles are likewise stored separately with no ordering
			// check on the managed side.
			get { return InternalGetMinThetaAngle(); } 
			set { InternalSetMinThetaAngle(value); } 
		}

		protected void InternalSetMaxThetaAngle(float angle) {
			PlayerPersecutor_setMaxThetaAngle(self,angle);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setMaxThetaAngle(System.Runtime.InteropServices.HandleRef self, float angle);

		protected float InternalGetMaxThetaAngle() {
			return PlayerPersecutor_getMaxThetaAngle(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getMaxThetaAngle(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Angle range for the allowed theta angle values.
		/// </summary>
		public float MaxThetaAngle { 
			get { return InternalGetMaxThetaAngle(); } 
			set { InternalSetMaxThetaAngle(value); } 
		}

		protected void InternalSetTurning(float turning) {
			PlayerPersecutor_setTurning(self,turning);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setTurning(System.Runtime.InteropServices.HandleRef self, float turning);

		protected float InternalGetTurning() {
			return PlayerPersecutor_getTurning(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getTurning(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// A speed of rotation.
		/// </summary>
		public float Turning { 
			// Turning is forwarded unchanged as a float.
			get { return InternalGetTurning(); } 
			set { InternalSetTurning(value); } 
		}

		protected void InternalSetDistance(float distance) {
			PlayerPersecutor_setDistance(self,distance);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setDistance(System.Runtime.InteropServices.HandleRef self, float distance);

		protected float InternalGetDistance() {
			return PlayerPersecutor_getDistance(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getDistance(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Distance to the target.
		/// </summary>
		public float Distance { 
			// Distance is passed as is; no clamping to the minimum and maximum distance is done in
			// this wrapper.
			get { return InternalGetDistance(); } 
			set { InternalSetDistance(value); } 
		}

		protected void InternalSetPhiAngle(float angle) {
			PlayerPersecutor_setPhiAngle(self,angle);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setPhiAngle(System.Runtime.InteropServices.HandleRef self, float angle);

		protected float InternalGetPhiAngle() {
			return PlayerPersecutor_getPhiAngle(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getPhiAngle(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Phi angle.
		/// </summary>
		public float PhiAngle { 
			// The phi angle is forwarded as a raw float in whatever unit the native side uses.
			get { return InternalGetPhiAngle(); } 
			set { InternalSetPhiAngle(value); } 
		}

		protected void InternalSetThetaAngle(float angle) {
			PlayerPersecutor_setThetaAngle(self,angle);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_setThetaAngle(System.Runtime.InteropServices.HandleRef self, float angle);

		protected float InternalGetThetaAngle() {
			return PlayerPersecutor_getThetaAngle(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getThetaAngle(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Theta angle.
		/// </summary>
		public float ThetaAngle { 
			// The theta angle is forwarded unchanged; no clamping to the theta range is done on
			// the managed side.
			get { return InternalGetThetaAngle(); } 
			set { InternalSetThetaAngle(value); } 
		}

		// METHODS

		protected int InternalGetNumContacts() {
			// Contact indices passed to the getters below are expected to lie in the range from
			// zero to this count minus one; the count is read from the native side on every
			// access, so it can change between calls.
			return PlayerPersecutor_getNumContacts(self);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int PlayerPersecutor_getNumContacts(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Returns the number of intersection points between the player and the scene.
		/// </summary>
		public int NumContacts { 
			get { return InternalGetNumContacts(); } 
		}

		/// <summary>
		/// Returns the penetration depth of the specified intersection point.
		/// </summary>
		/// <param name="contact">
		/// Intersection point index.
		/// </param>
		/// <returns>
		/// Value of the penetration depth.
		/// </returns>
		public float GetContactDepth(int contact) {
			// The index is forwarded unchanged; no range check is made on the managed side, so out
			// of range indices are left to the native library.
			return PlayerPersecutor_getContactDepth(self,contact);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PlayerPersecutor_getContactDepth(System.Runtime.InteropServices.HandleRef self, int contact);

		/// <summary>
		/// Returns the normal to the collider's surface in the specified intersection point.
		/// </summary>
		/// <param name="contact">
		/// Intersection point index.
		/// </param>
		/// <returns>
		/// Normal to the collider's surface in the specified intersection point.
		/// </returns>
		public vec3 GetContactNormal(int contact) {
			// The normal is written by the native call into an out parameter and returned by
			// value.
			vec3 __ret; PlayerPersecutor_getContactNormal(self,contact, out __ret); return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_getContactNormal(System.Runtime.InteropServices.HandleRef self, int contact, out vec3 ret);

		/// <summary>
		/// Returns the object the player is in contact with in the specified intersection point. 
		/// </summary>
		/// <param name="contact">
		/// Intersection point index.
		/// </param>
		/// <returns>
		/// The object the player is in contact with in the specified intersection point. 
		/// </returns>
		public Object GetContactObject(int contact) {
			// The native pointer is mapped to a Node and then cast with "as", so a contact node
			// that is not an Object comes back as null instead of throwing.
			return CreateUtils.GetNodeFromPtr(PlayerPersecutor_getContactObject(self,contact)) as Object;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerPersecutor_getContactObject(System.Runtime.InteropServices.HandleRef self, int contact);

		/// <summary>
		/// Returns the point the player is in contact with in the specified intersection point.
		/// </summary>
		/// <param name="contact">
		/// Intersection point index.
		/// </param>
		/// <returns>
		/// The point the player is in contact with in the specified intersection point..
		/// </returns>
		public dvec3 GetContactPoint(int contact) {
			// The contact point is returned as a double precision vector, unlike the single
			// precision normal, so world positions keep the precision of this double build.
			dvec3 __ret; PlayerPersecutor_getContactPoint(self,contact, out __ret); return __ret;
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PlayerPersecutor_getContactPoint(System.Runtime.InteropServices.HandleRef self, int contact, out dvec3 ret);

		/// <summary>
		/// Returns a pointer to the shape the player is in contact with in the specified intersection point.
		/// </summary>
		/// <param name="num">
		/// Intersection point index.
		/// </param>
		/// <returns>
		/// A pointer to the shape the player is in contact with in the specified intersection point.
		/// </returns>
		public Shape GetContactShape(int num) {
			// The shape pointer goes through CreateUtils.GetShapeFromPtr, mirroring how contact
			// objects are mapped to nodes.
			return CreateUtils.GetShapeFromPtr(PlayerPersecutor_getContactShape(self,num));
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr PlayerPersecutor_getContactShape(System.Runtime.InteropServices.HandleRef self, int num);

		/// <summary>
		/// Returns the surface id the player is in contact with in the specified intersection point.
		/// </summary>
		/// <param name="contact">
		/// Intersection point index.
		/// </param>
		/// <returns>
		/// The surface id the player is in contact with in the specified intersection point.
		/// </returns>
		public int GetContactSurface(int contact) {
			// The surface is returned as a plain integer id, not as an object, so it has to be
			// read together with the contact object or shape at the same index.
			return PlayerPersecutor_getContactSurface(self,contact);
		}
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int PlayerPersecutor_getContactSurface(System.Runtime.InteropServices.HandleRef self, int contact);
	}
	/** @}*/
}
