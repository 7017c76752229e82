/*
 * Declares the P/Invoke entry points into the DravorixWrapper_double_x64 native library that the
 * other PathRoute members call. Every import uses the Cdecl calling convention. Most take the
 * instance as a HandleRef, which keeps the managed wrapper reachable until the call returns. Bool
 * results are marshaled as one byte with UnmanagedType.I1. Vector structs travel by reference with
 * in or out, and node lists go as IntPtr arrays with an explicit length.
 */
namespace Dravorix {
	public partial class PathRoute {
		/// <summary>
		/// The pointer returned here is wrapped once into the placeholder PathRoute that GetSelf
		/// uses for null arguments.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr PathRoute_createEmptyPtr();
		/// <summary>
		/// Equals and GetHashCode both compare this returned pointer rather than the HandleRef, so
		/// identity follows the native object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr PathRoute_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Without the I1 return attribute, the default bool marshaling would read a four-byte
		/// value instead of one byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool PathRoute_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// This is marshaled as a one-byte bool like PathRoute_isValidPtr, and it backs the
		/// IsNullPtr property.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool PathRoute_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// DeleteLater calls this import directly, and the managed disposed flag is not set.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool PathRoute_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// DeleteForce calls this import directly, and the managed disposed flag is not set.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Only DeleteNativeObject calls PathRoute_dtor, and it does so from the finalizer behind
		/// the disposed flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_dtor(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The public constructor passes its radius here, with 0 as the default. The returned
		/// pointer then goes through the IntPtr constructor into self.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr PathRoute_create(
			float radius
		);
		/// <summary>
		/// The navigation handle comes from Node.GetSelf, so the native side receives that handle
		/// even for a null Node.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_addExcludeNavigation(System.Runtime.InteropServices.HandleRef self,
			System.Runtime.InteropServices.HandleRef navigation
		);
		/// <summary>
		/// The IntPtr array is marshaled as a pointer to its first element. The length argument is
		/// the only size the native side gets, and SetExcludeNavigations fills it from the array's
		/// Length.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setExcludeNavigations(System.Runtime.InteropServices.HandleRef self,
			System.IntPtr[] exclude_navigations,
			int exclude_navigations_length
		);
		/// <summary>
		/// This is marshaled like PathRoute_setExcludeNavigations. SetExcludeObstacles passes
		/// obstacles.Length as the count.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setExcludeObstacles(System.Runtime.InteropServices.HandleRef self,
			System.IntPtr[] obstacles,
			int obstacles_length
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_addExcludeObstacle(System.Runtime.InteropServices.HandleRef self,
			System.Runtime.InteropServices.HandleRef obstacle
		);
		/// <summary>
		/// Each in dvec3 is passed as a pointer to the caller's struct, so the managed dvec3 layout
		/// must match what the native function reads.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_create2D(System.Runtime.InteropServices.HandleRef self,
			in dvec3 p0,
			in dvec3 p1,
			int delay
		);
		/// <summary>
		/// This has the same signature as PathRoute_create2D, so both creation methods marshal
		/// their points and delay the same way.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_create3D(System.Runtime.InteropServices.HandleRef self,
			in dvec3 p0,
			in dvec3 p1,
			int delay
		);
		/// <summary>
		/// The float results of this and the other simple getters come back directly as 32-bit
		/// values with no conversion.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getDangerous(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getDistance(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setHeight(System.Runtime.InteropServices.HandleRef self,
			float height
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getHeight(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The returned raw pointer is not wrapped here. GetIntersection passes it to
		/// CreateUtils.GetNodeFromPtr.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr PathRoute_getIntersection(System.Runtime.InteropServices.HandleRef self,
			System.Runtime.InteropServices.HandleRef intersection
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setMaxAngle(System.Runtime.InteropServices.HandleRef self,
			float angle
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getMaxAngle(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setMaxDangerous(System.Runtime.InteropServices.HandleRef self,
			float dangerous
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getMaxDangerous(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setMaxHeight(System.Runtime.InteropServices.HandleRef self,
			float height
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getMaxHeight(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setMaxTime(System.Runtime.InteropServices.HandleRef self,
			float time
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getMaxTime(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Masks are passed as plain 32-bit ints, so all 32 bits reach the native side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setNavigationMask(System.Runtime.InteropServices.HandleRef self,
			int mask
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int PathRoute_getNavigationMask(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// num is forwarded without any managed bounds check. The IntPtr result is wrapped by the
		/// caller.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr PathRoute_getNavigation(System.Runtime.InteropServices.HandleRef self,
			int num
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int PathRoute_getNumPoints(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setObstacleMask(System.Runtime.InteropServices.HandleRef self,
			int mask
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static int PathRoute_getObstacleMask(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// As with PathRoute_getNavigation, the index is unchecked and the raw pointer is wrapped
		/// in GetObstacle.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static System.IntPtr PathRoute_getObstacle(System.Runtime.InteropServices.HandleRef self,
			int num
		);
		/// <summary>
		/// The native side writes the point into the caller's dvec3 through out. Nothing is
		/// returned through the function result.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_getPoint(System.Runtime.InteropServices.HandleRef self,
			int num,
			out dvec3 ret
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setRadius(System.Runtime.InteropServices.HandleRef self,
			float radius
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getRadius(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getTime(System.Runtime.InteropServices.HandleRef self);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_setVelocity(System.Runtime.InteropServices.HandleRef self,
			float velocity
		);
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static float PathRoute_getVelocity(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// This is marshaled as a one-byte bool and read on every access to IsQueued.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool PathRoute_isQueued(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// This is marshaled as a one-byte bool, and IsReached reads it on each access.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool PathRoute_isReached(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// This is marshaled as a one-byte bool, and IsReady reads it on each access.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		extern internal static bool PathRoute_isReady(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// This is the counterpart of PathRoute_addExcludeNavigation and takes the same kind of
		/// HandleRef argument.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_removeExcludeNavigation(System.Runtime.InteropServices.HandleRef self,
			System.Runtime.InteropServices.HandleRef navigation
		);
		/// <summary>
		/// This is the counterpart of PathRoute_addExcludeObstacle and takes the HandleRef produced
		/// by Node.GetSelf.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_removeExcludeObstacle(System.Runtime.InteropServices.HandleRef self,
			System.Runtime.InteropServices.HandleRef obstacle
		);
		/// <summary>
		/// The vec4 color is passed as a pointer to the caller's struct, so its managed layout must
		/// match the native one.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		extern internal static void PathRoute_renderVisualizer(System.Runtime.InteropServices.HandleRef self,
			in vec4 color
		);
	}
}
