/*
 * Exposes path route settings and results as C# members, and each of them forwards to a PathRoute_
 * native function with this instance's handle. Limits, masks, radius, velocity and exclusion lists
 * are set through properties and methods. Create2D and Create3D pass a start point, an end point
 * and a delay. Node arguments pass through Node.GetSelf. Returned node pointers are wrapped by
 * CreateUtils.GetNodeFromPtr and cast with as, so a result of the wrong type comes back as null.
 */
namespace Dravorix {
	public partial class PathRoute {
		public void AddExcludeNavigation(Node navigation) {
			PathRoute_addExcludeNavigation(self, Node.GetSelf(navigation));
		}

		public void SetExcludeNavigations(Node[] exclude_navigations) {
			// Each node becomes its raw pointer through Node.GetSelf(x).Handle, and the array
			// length is passed as a separate count. A null array throws from Enumerable.Select
			// before the native call is reached.
			PathRoute_setExcludeNavigations(self, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(exclude_navigations, x => Node.GetSelf(x).Handle)), exclude_navigations.Length);
		}

		public void SetExcludeObstacles(Node[] obstacles) {
			// This uses the same pointer conversion as SetExcludeNavigations. With three
			// obstacles, the native side receives three IntPtr values and the count 3.
			PathRoute_setExcludeObstacles(self, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(obstacles, x => Node.GetSelf(x).Handle)), obstacles.Length);
		}

		public void AddExcludeObstacle(Node obstacle) {
			PathRoute_addExcludeObstacle(self, Node.GetSelf(obstacle));
		}

		public void Create2D(in dvec3 p0, in dvec3 p1, int delay = 0) {
			// The points are passed by reference because of in, and delay is 0 unless the caller
			// gives another value.
			PathRoute_create2D(self, p0, p1, delay);
		}

		public void Create3D(in dvec3 p0, in dvec3 p1, int delay = 0) {
			// This uses the same argument passing as Create2D, including the default delay of 0.
			PathRoute_create3D(self, p0, p1, delay);
		}

		protected float InternalGetDangerous() {
			return PathRoute_getDangerous(self);
		}

		///<summary>
		/// Mean dangerous of the path. 
		///</summary>
		public float Dangerous {
			// Every read calls into native code again, and no value is cached on the managed side.
			// Two reads can therefore differ if the native route changes between them.
			get { return InternalGetDangerous(); }
		}

		protected float InternalGetDistance() {
			return PathRoute_getDistance(self);
		}

		///<summary>
		/// Distance of the path copmputed during the last path generation. 
		///</summary>
		public float Distance {
			get { return InternalGetDistance(); }
		}

		protected void InternalSetHeight(float height) {
			PathRoute_setHeight(self, height);
		}

		protected float InternalGetHeight() {
			return PathRoute_getHeight(self);
		}

		///<summary>
		/// Route height.
		///</summary>
		public float Height {
			get { return InternalGetHeight(); }
			// Setting the value forwards it unchanged through InternalSetHeight. No range check
			// happens in managed code.
			set { InternalSetHeight(value); }
		}

		public Obstacle GetIntersection(PathRouteIntersection intersection) {
			// The as cast yields null when GetNodeFromPtr returns null or a node that is not an
			// Obstacle.
			return (CreateUtils.GetNodeFromPtr(PathRoute_getIntersection(self, PathRouteIntersection.GetSelf(intersection))) as Obstacle);
		}

		protected void InternalSetMaxAngle(float angle) {
			PathRoute_setMaxAngle(self, angle);
		}

		protected float InternalGetMaxAngle() {
			return PathRoute_getMaxAngle(self);
		}

		///<summary>
		/// Agent's maximum steer angle.
		///</summary>
		public float MaxAngle {
			get { return InternalGetMaxAngle(); }
			set { InternalSetMaxAngle(value); }
		}

		protected void InternalSetMaxDangerous(float dangerous) {
			PathRoute_setMaxDangerous(self, dangerous);
		}

		protected float InternalGetMaxDangerous() {
			return PathRoute_getMaxDangerous(self);
		}

		///<summary>
		/// Maximum allowable dangerous during the path generation. 
		///</summary>
		public float MaxDangerous {
			get { return InternalGetMaxDangerous(); }
			// MaxDangerous is a float passed straight to the native setter. The getter reads it
			// back from the native side, not from a managed field.
			set { InternalSetMaxDangerous(value); }
		}

		protected void InternalSetMaxHeight(float height) {
			PathRoute_setMaxHeight(self, height);
		}

		protected float InternalGetMaxHeight() {
			return PathRoute_getMaxHeight(self);
		}

		///<summary>
		/// Maximum allowable height of height steps in the created path. If 0 - step height is not limited. 
		///</summary>
		public float MaxHeight {
			get { return InternalGetMaxHeight(); }
			// The value goes to native code unchanged. The managed side does not check for
			// negative values.
			set { InternalSetMaxHeight(value); }
		}

		protected void InternalSetMaxTime(float time) {
			PathRoute_setMaxTime(self, time);
		}

		protected float InternalGetMaxTime() {
			return PathRoute_getMaxTime(self);
		}

		///<summary>
		/// The maximum path generation time.
		///</summary>
		public float MaxTime {
			get { return InternalGetMaxTime(); }
			set { InternalSetMaxTime(value); }
		}

		protected void InternalSetNavigationMask(int mask) {
			PathRoute_setNavigationMask(self, mask);
		}

		protected int InternalGetNavigationMask() {
			return PathRoute_getNavigationMask(self);
		}

		///<summary>
		/// Bit mask to filter navigations for checking path.
		///</summary>
		public int NavigationMask {
			get { return InternalGetNavigationMask(); }
			// The mask is a plain int, and bit tests against navigations take place on the native
			// side.
			set { InternalSetNavigationMask(value); }
		}

		public Navigation GetNavigation(int num) {
			// num is passed to native code unchecked. The result is null if the node is missing or
			// is not a Navigation.
			return (CreateUtils.GetNodeFromPtr(PathRoute_getNavigation(self, num)) as Navigation);
		}

		protected int InternalGetNumPoints() {
			return PathRoute_getNumPoints(self);
		}

		///<summary>
		/// The number of points in the path. 
		///</summary>
		public int NumPoints {
			// NumPoints is the count that GetPoint indices are read against. Only the native side
			// checks the bounds.
			get { return InternalGetNumPoints(); }
		}

		protected void InternalSetObstacleMask(int mask) {
			PathRoute_setObstacleMask(self, mask);
		}

		protected int InternalGetObstacleMask() {
			return PathRoute_getObstacleMask(self);
		}

		///<summary>
		/// Bit mask to filter obstacles for checking path.
		///</summary>
		public int ObstacleMask {
			get { return InternalGetObstacleMask(); }
			set { InternalSetObstacleMask(value); }
		}

		public Obstacle GetObstacle(int num) {
			// num goes through unchecked, and the result is cast with as Obstacle, so it is null
			// if the node is missing or of another type.
			return (CreateUtils.GetNodeFromPtr(PathRoute_getObstacle(self, num)) as Obstacle);
		}

		public dvec3 GetPoint(int num) {
			dvec3 v;
			// The native function writes the point into v through the out parameter, and the
			// struct is then returned by value.
			PathRoute_getPoint(self, num, out v);
			return v;
		}

		protected void InternalSetRadius(float radius) {
			PathRoute_setRadius(self, radius);
		}

		protected float InternalGetRadius() {
			return PathRoute_getRadius(self);
		}

		///<summary>
		/// Agent radius.
		///</summary>
		public float Radius {
			get { return InternalGetRadius(); }
			set { InternalSetRadius(value); }
		}

		protected float InternalGetTime() {
			return PathRoute_getTime(self);
		}

		///<summary>
		/// Path generation time.
		///</summary>
		public float Time {
			get { return InternalGetTime(); }
		}

		protected void InternalSetVelocity(float velocity) {
			PathRoute_setVelocity(self, velocity);
		}

		protected float InternalGetVelocity() {
			return PathRoute_getVelocity(self);
		}

		///<summary>
		/// Velocity.
		///</summary>
		public float Velocity {
			get { return InternalGetVelocity(); }
			// Setting the value forwards it unchanged, and reading it goes back to
			// PathRoute_getVelocity.
			set { InternalSetVelocity(value); }
		}

		protected bool InternalIsQueued() {
			return PathRoute_isQueued(self);
		}

		///<summary>
		/// Queued status.
		///</summary>
		public bool IsQueued {
			get { return InternalIsQueued(); }
		}

		protected bool InternalIsReached() {
			return PathRoute_isReached(self);
		}

		///<summary>
		/// Route target point is reached.
		///</summary>
		public bool IsReached {
			get { return InternalIsReached(); }
		}

		protected bool InternalIsReady() {
			return PathRoute_isReady(self);
		}

		///<summary>
		/// Ready status.
		///</summary>
		public bool IsReady {
			get { return InternalIsReady(); }
		}

		public void RemoveExcludeNavigation(Node navigation) {
			// Node.GetSelf converts the argument, so the native call receives whatever handle
			// GetSelf returns for that node.
			PathRoute_removeExcludeNavigation(self, Node.GetSelf(navigation));
		}

		public void RemoveExcludeObstacle(Node obstacle) {
			PathRoute_removeExcludeObstacle(self, Node.GetSelf(obstacle));
		}

		public void RenderVisualizer(in vec4 color) {
			// The color is passed by reference with in.
			PathRoute_renderVisualizer(self, color);
		}
	}
}
