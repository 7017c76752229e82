/*
 * Wraps a native camera-effects object by pointer and exposes its speed, position, wind,
 * visibility and cloud-render flags as read-only properties, plus one method that sets the cloud
 * optimization distances. Each property getter calls a protected Internal method, which calls one
 * Cdecl import with the wrapped pointer. Nothing is cached, so two reads can return different
 * values. Wrappers compare and hash by native pointer, and Meteo.CameraEffects creates a new
 * wrapper on each read.
 */
#pragma warning disable 1591
namespace Dravorix.Plugins.IG {
	public partial class MeteoCameraEffects {
		/// <summary>
		/// Native pointer held with this wrapper so the wrapper stays reachable during each native
		/// call that receives it.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Zero-handle HandleRef that GetSelf returns for a null wrapper.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self = new System.Runtime.InteropServices.HandleRef();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void IG_MeteoCameraEffects_getSpeed(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void IG_MeteoCameraEffects_getPosition(System.Runtime.InteropServices.HandleRef self, out dvec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void IG_MeteoCameraEffects_getCurrentWind(System.Runtime.InteropServices.HandleRef self, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float IG_MeteoCameraEffects_getCurrentVisibility(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// U1 reads the one-byte native bool correctly. This applies to each bool import in this
		/// class.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern bool IG_MeteoCameraEffects_isRenderAnimationEnabled(System.Runtime.InteropServices.HandleRef self);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern bool IG_MeteoCameraEffects_isRenderCloudsInterleaveOptimization(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Both distances are forwarded unchanged. No managed code checks their range or their
		/// order.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void IG_MeteoCameraEffects_setCloudsOptimizationDistance(System.Runtime.InteropServices.HandleRef self, double interleave_1, double interleave_2);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern bool IG_MeteoCameraEffects_isRenderCloudsTransparentAutoOrder(System.Runtime.InteropServices.HandleRef self);

		///<summary>Intializing new object using the given pointer.
		/// <br></br>
		/// The pointer must point to existing object!
		///</summary>
		internal MeteoCameraEffects(System.IntPtr ptr) {
			// No check on ptr: a zero pointer gives an object that reports IsNullPtr and converts
			// to false.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		internal static System.Runtime.InteropServices.HandleRef GetSelf(MeteoCameraEffects obj) {
			// Null maps to empty_self, so native imports receive a zero handle instead of a null
			// reference.
			return obj != null ? obj.self : empty_self;
		}

		public virtual System.IntPtr GetPtr() { return self.Handle; }

		public virtual bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }

		public virtual bool IsValidPtr { get { return self.Handle != System.IntPtr.Zero; } }

		public static bool operator == (MeteoCameraEffects left, MeteoCameraEffects right) {
			// Casting to object avoids recursion. Nulls are equal only to null, and non-null pairs
			// are compared by native pointer.
			if ((object)left == null) {
				if ((object)right == null) return true;
				else return false;
			}
			return left.Equals(right);
		}

		public static bool operator != (MeteoCameraEffects left, MeteoCameraEffects right) {
			return !(left == right);
		}

		/// <summary>
		/// False for a null reference and for a wrapper holding a zero pointer.
		/// </summary>
		public static implicit operator bool(MeteoCameraEffects obj) {
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(MeteoCameraEffects other) {
			if ((object)other == null) return false;
			// Two wrappers around the same native pointer are equal, even though
			// Meteo.CameraEffects returns a new instance on each read.
			return self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj) {
			return this.Equals(obj as MeteoCameraEffects);
		}

		public override int GetHashCode() {
			// Matches Equals by hashing the native pointer.
			return self.Handle.GetHashCode();
		}
		protected vec3 InternalGetSpeed() {
			vec3 tmp_result;
			// The native call fills tmp_result through an out parameter instead of returning the
			// vector.
			IG_MeteoCameraEffects_getSpeed(self, out tmp_result);
			return (vec3)tmp_result;
		}

		/// <summary>Accumulated velocity now
		/// </summary>
		public vec3 Speed {
			get { return InternalGetSpeed(); }
		}

		protected dvec3 InternalGetPosition() {
			dvec3 tmp_result;
			// Position comes back as a double-precision dvec3, while speed and wind use
			// single-precision vec3.
			IG_MeteoCameraEffects_getPosition(self, out tmp_result);
			return (dvec3)tmp_result;
		}

		/// <summary>Player's position now
		/// </summary>
		public dvec3 Position {
			get { return InternalGetPosition(); }
		}

		protected vec3 InternalGetCurrentWind() {
			vec3 tmp_result;
			IG_MeteoCameraEffects_getCurrentWind(self, out tmp_result);
			return (vec3)tmp_result;
		}

		/// <summary>Wind vector
		/// </summary>
		public vec3 CurrentWind {
			get { return InternalGetCurrentWind(); }
		}

		protected float InternalGetCurrentVisibility() {
			float tmp_result;
			// Read again on every access of CurrentVisibility.
			tmp_result = IG_MeteoCameraEffects_getCurrentVisibility(self);
			return tmp_result;
		}

		/// <summary>Visibility range of the scene (in meters)
		/// </summary>
		public float CurrentVisibility {
			get { return InternalGetCurrentVisibility(); }
		}

		protected bool InternalIsRenderAnimationEnabled() {
			bool tmp_result;
			// Each flag getter asks native code on every read, so a value read earlier can become
			// stale.
			tmp_result = IG_MeteoCameraEffects_isRenderAnimationEnabled(self);
			return tmp_result;
		}

		/// <summary>Whether rendering of animated objects is allowed.
		/// </summary>
		public bool IsRenderAnimationEnabled {
			get { return InternalIsRenderAnimationEnabled(); }
		}

		protected bool InternalIsRenderCloudsInterleaveOptimization() {
			bool tmp_result;
			tmp_result = IG_MeteoCameraEffects_isRenderCloudsInterleaveOptimization(self);
			return tmp_result;
		}

		/// <summary>Transparent clouds optimization.
		/// </summary>
		public bool IsRenderCloudsInterleaveOptimization {
			get { return InternalIsRenderCloudsInterleaveOptimization(); }
		}

		/// <summary>Distance interval between transparent cloud shapes rendering
		/// </summary>
		public void SetCloudsOptimizationDistance(double interleave_1, double interleave_2) {
			// Only a setter exists here; there is no matching getter in this class to read the
			// distances back.
			IG_MeteoCameraEffects_setCloudsOptimizationDistance(self, interleave_1, interleave_2);
		}

		protected bool InternalIsRenderCloudsTransparentAutoOrder() {
			bool tmp_result;
			tmp_result = IG_MeteoCameraEffects_isRenderCloudsTransparentAutoOrder(self);
			return tmp_result;
		}

		/// <summary>If enabled, transparent cloud shapes will be automatically sorted (using CPU calculation) in order to avoid ANY artifacts, at the cost of performance.
		/// </summary>
		public bool IsRenderCloudsTransparentAutoOrder {
			get { return InternalIsRenderCloudsTransparentAutoOrder(); }
		}
	}
}
#pragma warning restore 1591
