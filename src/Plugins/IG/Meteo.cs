/*
 * Wraps a native weather object held by pointer and exposes its regions, camera effects, wind,
 * lightning and cloud bottom through Cdecl imports from DravorixWrapper_double_x64. Each weather
 * member passes the wrapped pointer in self to one native function and returns its result, so no
 * weather state is cached on the managed side. The region and camera-effects getters build a fresh
 * wrapper around each returned pointer. Callback registration keeps the managed delegate alive
 * with a GCHandle, hands native code both a function pointer and that handle, and returns a native
 * id that the matching remove call takes.
 */
#pragma warning disable 1591
namespace Dravorix.Plugins.IG {
	public partial class Meteo {
		/// <summary>
		/// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
		/// native call that receives it is running, and every equality and validity check reads its
		/// Handle.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Default HandleRef with a zero Handle and no wrapper. GetSelf hands it out for a null
		/// Meteo, so callers always have something to pass to the native imports.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self = new System.Runtime.InteropServices.HandleRef();

		/// <summary>
		/// Sends the region id and the auto_create flag, with the flag marshaled as a single byte,
		/// and returns a raw pointer with no wrapper built here.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr IG_Meteo_getRegion(System.Runtime.InteropServices.HandleRef self, long id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool auto_create);

		/// <summary>
		/// U1 makes the one-byte native return read as a bool. Default bool marshaling expects four
		/// bytes.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern bool IG_Meteo_removeRegion(System.Runtime.InteropServices.HandleRef self, long id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void IG_Meteo_clearRegions(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr IG_Meteo_getGlobalRegion(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr IG_Meteo_getCameraEffects(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int IG_Meteo_getNumRegions(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr IG_Meteo_getRegionByIndex(System.Runtime.InteropServices.HandleRef self, int index);


		/// <summary>
		/// The position goes in by reference, and the result comes back through an out parameter
		/// rather than as a return value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void IG_Meteo_getMeanWindSpeed(System.Runtime.InteropServices.HandleRef self, in dvec3 geo_pos, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void IG_Meteo_lightningStrike(System.Runtime.InteropServices.HandleRef self, in dvec3 geo_pos, int type);

		/// <summary>
		/// Each add import takes the callback's function pointer plus an opaque handle and returns
		/// an id. The matching remove import takes that id, and the clear import takes only self.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Meteo_addOnCreateRegionCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern bool Meteo_removeOnCreateRegionCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Meteo_clearOnCreateRegionCallbacks(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Meteo_addOnRemoveRegionCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern bool Meteo_removeOnRemoveRegionCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Meteo_clearOnRemoveRegionCallbacks(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Meteo_addOnLightningStrikeCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern bool Meteo_removeOnLightningStrikeCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Meteo_clearOnLightningStrikeCallbacks(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr Meteo_addOnMeteoChangedCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern bool Meteo_removeOnMeteoChangedCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Meteo_clearOnMeteoChangedCallbacks(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern double IG_Meteo_getCloudBottom(System.Runtime.InteropServices.HandleRef self);

		///<summary>Intializing new object using the given pointer.
		/// <br></br>
		/// The pointer must point to existing object!
		///</summary>
		internal Meteo(System.IntPtr ptr) {
			// The pointer is not checked. A zero pointer yields an object that reports IsNullPtr
			// and converts to false.
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		internal static System.Runtime.InteropServices.HandleRef GetSelf(Meteo obj) {
			// Lets callers pass a possibly null wrapper to native imports, with null mapping to
			// empty_self and its zero Handle.
			return obj != null ? obj.self : empty_self;
		}

		public virtual System.IntPtr GetPtr() { return self.Handle; }

		public virtual bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }

		public virtual bool IsValidPtr { get { return self.Handle != System.IntPtr.Zero; } }

		public static bool operator == (Meteo left, Meteo right) {
			// The casts to object avoid re-entering this operator. Two nulls are equal, a null
			// left with a non-null right is not, and any other pair is compared by native pointer.
			if ((object)left == null) {
				if ((object)right == null) return true;
				else return false;
			}
			return left.Equals(right);
		}

		public static bool operator != (Meteo left, Meteo right) {
			return !(left == right);
		}

		public static implicit operator bool(Meteo obj) {
			// False for a null reference and for a wrapper whose pointer is zero, so if (meteo)
			// guards against both.
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(Meteo other) {
			if ((object)other == null) return false;
			// Identity is the native pointer, not the wrapper: two Meteo objects built from the
			// same pointer are equal.
			return self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj) {
			return this.Equals(obj as Meteo);
		}

		public override int GetHashCode() {
			// Hashes the same pointer that Equals compares, so equal wrappers produce equal
			// hashes.
			return self.Handle.GetHashCode();
		}

		public bool RemoveRegion(long id) {
			// Returns whatever native code reports for the id, with no managed check of the id
			// first.
			return IG_Meteo_removeRegion(self, id);
		}

		public void ClearRegions() {
			IG_Meteo_clearRegions(self);
		}

		protected Dravorix.Plugins.IG.Region InternalGetGlobalRegion() {
			// Each read builds a new Region wrapper. Compare results with == or Equals, which
			// compare pointers, not with reference identity.
			return new Dravorix.Plugins.IG.Region(IG_Meteo_getGlobalRegion(self));
		}

		public Dravorix.Plugins.IG.Region GlobalRegion {
			get { return InternalGetGlobalRegion(); }
		}

		protected Dravorix.Plugins.IG.MeteoCameraEffects InternalGetCameraEffects() {
			// Each read builds a new MeteoCameraEffects wrapper around the pointer that native
			// code returns.
			return new Dravorix.Plugins.IG.MeteoCameraEffects(IG_Meteo_getCameraEffects(self));
		}

		public Dravorix.Plugins.IG.MeteoCameraEffects CameraEffects {
			get { return InternalGetCameraEffects(); }
		}

		protected int InternalGetNumRegions() {
			int tmp_result;
			tmp_result = IG_Meteo_getNumRegions(self);
			return tmp_result;
		}

		/// <summary>Number of regions
		/// </summary>
		public int NumRegions {
			get { return InternalGetNumRegions(); }
		}
		public vec3 GetMeanWindSpeed(in dvec3 geo_pos) {
			vec3 tmp_result;
			// The native call fills tmp_result, and geo_pos is passed by reference.
			IG_Meteo_getMeanWindSpeed(self, in geo_pos, out tmp_result);
			return (vec3)tmp_result;
		}

		/// <summary>
		/// When the caller omits type, -1 is forwarded to native code unchanged.
		/// </summary>
		public void LightningStrike(in dvec3 geo_pos, int type = -1) {
			IG_Meteo_lightningStrike(self, in geo_pos, type);
		}

		/// <summary>
		/// Cdecl matches the imports, so native code can invoke the delegate through its function
		/// pointer. The Marshaler nested in Region converts the region argument from its native
		/// form.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void OnCreateRegionDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Plugins.IG.Region+Marshaler")] Dravorix.Plugins.IG.Region region);

		/// <summary>
		/// A null func returns IntPtr.Zero without any native call, which is the same value that
		/// signals a failed registration.
		/// </summary>
		public System.IntPtr AddOnCreateRegionCallback(OnCreateRegionDelegate func) {
			if (func == null) {
				return System.IntPtr.Zero;
			}

			// The GCHandle keeps the delegate from being collected, because the pointer from
			// GetFunctionPointerForDelegate is valid only while the delegate lives. The handle's
			// IntPtr form is sent to native code as the handle argument.
			var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			var id = Meteo_addOnCreateRegionCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			// A zero id means native code did not keep the callback, so the handle is freed here
			// instead of staying allocated.
			if (id == System.IntPtr.Zero) {
				handle.Free();
			}

			return id;
		}

		public bool RemoveOnCreateRegionCallback(System.IntPtr id) {
			// Pass the id returned by AddOnCreateRegionCallback. The result is what native code
			// reports for that id.
			return Meteo_removeOnCreateRegionCallback(self, id);
		}

		public void ClearOnCreateRegionCallbacks() {
			Meteo_clearOnCreateRegionCallbacks(self);
		}

		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void OnRemoveRegionDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Plugins.IG.Region+Marshaler")] Dravorix.Plugins.IG.Region region);

		/// <summary>
		/// Works like AddOnCreateRegionCallback: a null func returns zero, and otherwise the
		/// delegate is held by a GCHandle that is freed here only when native code returns a zero
		/// id.
		/// </summary>
		public System.IntPtr AddOnRemoveRegionCallback(OnRemoveRegionDelegate func) {
			if (func == null) {
				return System.IntPtr.Zero;
			}

			var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			var id = Meteo_addOnRemoveRegionCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			if (id == System.IntPtr.Zero) {
				handle.Free();
			}

			return id;
		}

		/// <summary>
		/// Takes the id returned by AddOnRemoveRegionCallback.
		/// </summary>
		public bool RemoveOnRemoveRegionCallback(System.IntPtr id) {
			return Meteo_removeOnRemoveRegionCallback(self, id);
		}

		public void ClearOnRemoveRegionCallbacks() {
			Meteo_clearOnRemoveRegionCallbacks(self);
		}

		/// <summary>
		/// geo_pos arrives from native code by reference, and type is passed through as the strike
		/// supplies it.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void OnLightningStrikeDelegate(in dvec3 geo_pos, int type);

		/// <summary>
		/// Works like AddOnCreateRegionCallback, including freeing the GCHandle when the returned
		/// id is zero.
		/// </summary>
		public System.IntPtr AddOnLightningStrikeCallback(OnLightningStrikeDelegate func) {
			if (func == null) {
				return System.IntPtr.Zero;
			}

			var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			var id = Meteo_addOnLightningStrikeCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			if (id == System.IntPtr.Zero) {
				handle.Free();
			}

			return id;
		}

		public bool RemoveOnLightningStrikeCallback(System.IntPtr id) {
			return Meteo_removeOnLightningStrikeCallback(self, id);
		}

		public void ClearOnLightningStrikeCallbacks() {
			Meteo_clearOnLightningStrikeCallbacks(self);
		}

		/// <summary>
		/// Takes no arguments, so it only signals that a change happened. Read the new state
		/// through the other members.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void OnMeteoChangedDelegate();

		/// <summary>
		/// Works like AddOnCreateRegionCallback: null returns zero, and a zero id frees the handle.
		/// </summary>
		public System.IntPtr AddOnMeteoChangedCallback(OnMeteoChangedDelegate func) {
			if (func == null) {
				return System.IntPtr.Zero;
			}

			var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			var id = Meteo_addOnMeteoChangedCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			if (id == System.IntPtr.Zero) {
				handle.Free();
			}

			return id;
		}

		public bool RemoveOnMeteoChangedCallback(System.IntPtr id) {
			return Meteo_removeOnMeteoChangedCallback(self, id);
		}

		public void ClearOnMeteoChangedCallbacks() {
			Meteo_clearOnMeteoChangedCallbacks(self);
		}

		protected double InternalGetCloudBottom() {
			double tmp_result;
			// Read again from native code on every access of CloudBottom.
			tmp_result = IG_Meteo_getCloudBottom(self);
			return tmp_result;
		}

		/// <summary>Cloud bottom elevation
		/// </summary>
		public double CloudBottom {
			get { return InternalGetCloudBottom(); }
		}
	}
}
#pragma warning restore 1591
