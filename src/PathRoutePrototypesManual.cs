namespace Dravorix {
	public partial class PathRoute {
		/// <summary>
		///  Constructor.
		/// </summary>
		public PathRoute(float radius = 0f) : this(PathRoute_create(radius)) { }
	}
}
