/*
 * Wraps one native suit pointer in a managed class: P/Invoke declarations into the
 * DravorixWrapper_double_x64 library, each taking the pointer as its first argument, and public
 * methods that forward to them with self. Equality, hashing and the bool conversion all compare
 * that pointer, so two wrappers of one pointer count as equal. The four Haptic...Hit methods copy
 * each hit into a native twin struct and pin its points arrays for the length of the call.
 * AddCallback goes the other way, handing native code a function pointer and a GCHandle for the
 * delegate, while the nested Marshaler rebuilds the Suit argument of each callback.
 */
namespace Dravorix
{
	namespace Plugins
	{
		namespace TeslaSuit
		{
			public partial class Suit
			{
				/// <summary>
				/// Pairs no wrapper object with a zero pointer. GetSelf returns it for a null Suit,
				/// so a native call can still be made with a zero pointer and no
				/// NullReferenceException is thrown on the managed side.
				/// </summary>
				internal static System.Runtime.InteropServices.HandleRef empty_self = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				/// <summary>
				/// Every import below uses the same library name and the Cdecl convention, which
				/// must match how the native entry points are exported. The runtime resolves the
				/// bare library name, adding the platform's file prefix and extension. Passing
				/// HandleRef rather than IntPtr keeps the wrapper object reachable until each call
				/// returns.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static ulong TeslaSuit_Suit_getID(System.Runtime.InteropServices.HandleRef _self);
				/// <summary>
				/// String results pass through the custom marshaler named in MarshalType, where "+"
				/// separates a nested type from its outer class. That type is looked up by name at
				/// run time, so renaming or moving Wrapper.UTF8Marshaler breaks these five string
				/// getters when they are called, not when the code is compiled.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
				internal extern static string TeslaSuit_Suit_getName(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
				internal extern static string TeslaSuit_Suit_getSerial(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
				internal extern static string TeslaSuit_Suit_getSSID(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
				internal extern static string TeslaSuit_Suit_getUserNetworkSSID(System.Runtime.InteropServices.HandleRef _self);
				/// <summary>
				/// Enum results cross as their underlying int. A number that matches no member
				/// still comes through unchanged, and a switch over the result should allow for it.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static Dravorix.Plugins.TeslaSuit.Suit.TSP_SUIT_HARDWARE_VERSION TeslaSuit_Suit_getHardwareVersion(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
				internal extern static string TeslaSuit_Suit_getFirmwareVersion(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static Dravorix.Plugins.TeslaSuit.Suit.TSP_SUIT_SIZE TeslaSuit_Suit_getSize(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static Dravorix.Plugins.TeslaSuit.Suit.TSP_SUIT_SEX TeslaSuit_Suit_getSex(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static Dravorix.Plugins.TeslaSuit.Suit.TSP_SUIT_KIT TeslaSuit_Suit_getKit(System.Runtime.InteropServices.HandleRef _self);
				/// <summary>
				/// The native side fills the struct through the out reference. GetInfo then returns
				/// that filled copy to its caller.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static void TeslaSuit_Suit_getInfo(System.Runtime.InteropServices.HandleRef _self, out suit_info _suit_info_ret);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static Dravorix.Plugins.TeslaSuit.Suit.TSP_CONNECT_QUALITY TeslaSuit_Suit_getConnectQuality(System.Runtime.InteropServices.HandleRef _self);
				/// <summary>
				/// The asset calls return a uint that the wrappers below pass on without reading or
				/// checking it.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_playAsset(System.Runtime.InteropServices.HandleRef _self, ulong id);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_stopAsset(System.Runtime.InteropServices.HandleRef _self, ulong id);
				/// <summary>
				/// One entry point covers both directions: true and false are each sent as a single
				/// byte, so one call both pauses and resumes an asset.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_pausedAsset(System.Runtime.InteropServices.HandleRef _self, ulong asset_id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool is_paused);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_loopedAsset(System.Runtime.InteropServices.HandleRef _self, ulong asset_id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool is_looped);
				/// <summary>
				/// The native result is read as one byte, and any nonzero byte becomes true.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
				internal extern static bool TeslaSuit_Suit_isPlayingAsset(System.Runtime.InteropServices.HandleRef _self, ulong asset_id);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_stopAssets(System.Runtime.InteropServices.HandleRef _self);
				/// <summary>
				/// The flag is sent as one byte, like the per-asset pausedAsset call.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_pausedAssets(System.Runtime.InteropServices.HandleRef _self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool isPaused);
				/// <summary>
				/// The asset id picks which asset's info is written into the out struct.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static void TeslaSuit_Suit_getAssetInfo(System.Runtime.InteropServices.HandleRef _self, ulong asset_id, out asset_info _asset_info_ret);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_clearAssets(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static ulong TeslaSuit_Suit_getSourceMapID(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_removeHitMap(System.Runtime.InteropServices.HandleRef _self, ulong map_id);
				/// <summary>
				/// Takes a map id and an asset id together, in that order; swapping two ulong
				/// arguments still compiles, so take care at call sites.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_buildAssetForMap(System.Runtime.InteropServices.HandleRef _self, ulong map_id, ulong asset_id);
				/// <summary>
				/// The layer is passed as a 16-bit short, not an int.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_getMapPolyCount(System.Runtime.InteropServices.HandleRef _self, ulong map_id, short layer);
				/// <summary>
				/// The array crosses as a pointer to its elements, with the element count passed
				/// separately in points_length. CachePoly derives that count from the array itself.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static ulong TeslaSuit_Suit_cachePoly(System.Runtime.InteropServices.HandleRef _self, ulong map_id, vec2[] points, int points_length);
				/// <summary>
				/// The in modifier passes center by reference, so native code receives an address
				/// instead of a copy of the value.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static ulong TeslaSuit_Suit_cacheCircle(System.Runtime.InteropServices.HandleRef _self, ulong map_id, in vec2 center, float radius);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static ulong TeslaSuit_Suit_cachePoint(System.Runtime.InteropServices.HandleRef _self, ulong map_id, in vec2 point);
				/// <summary>
				/// Each element is a native twin struct whose points fields are already raw
				/// addresses. The array marshaler copies those IntPtr values as they are, and they
				/// stay valid only while the caller keeps the arrays pinned.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_hapticPointHit(System.Runtime.InteropServices.HandleRef _self, ulong map_id, Dravorix.Plugins.TeslaSuit.Suit.point_hit_native[] hits, int hits_length);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_hapticCircleHit(System.Runtime.InteropServices.HandleRef _self, ulong map_id, Dravorix.Plugins.TeslaSuit.Suit.circle_hit_native[] hits, int hits_length);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_hapticPolyHit(System.Runtime.InteropServices.HandleRef _self, ulong map_id, Dravorix.Plugins.TeslaSuit.Suit.poly_hit_native[] hits, int hits_length);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_hapticCacheHit(System.Runtime.InteropServices.HandleRef _self, ulong map_id, Dravorix.Plugins.TeslaSuit.Suit.cache_hit_native[] hits, int hits_length);
				/// <summary>
				/// The mul_conf struct is passed by reference through in, with its four floats in
				/// declared order.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_updateMul(System.Runtime.InteropServices.HandleRef _self, ulong map_id, ulong asset_id, in Dravorix.Plugins.TeslaSuit.Suit.mul_conf mul);
				/// <summary>
				/// Starts motion capture with options passed by reference. The same mocap_opt shape
				/// is later sent by updateMocapOptions.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_mocapUpdatableStart(System.Runtime.InteropServices.HandleRef _self, in Dravorix.Plugins.TeslaSuit.Suit.mocap_opt opt);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_mocapStart(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_mocapStartExtended(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_mocapStop(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_mocapStopExtended(System.Runtime.InteropServices.HandleRef _self);
				/// <summary>
				/// The frequency crosses as the enum's int value, not as a rate.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_updateMocapFreq(System.Runtime.InteropServices.HandleRef _self, Dravorix.Plugins.TeslaSuit.Suit.TSP_MOCAP_FREQ freq);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_updateMocapOptions(System.Runtime.InteropServices.HandleRef _self, in Dravorix.Plugins.TeslaSuit.Suit.mocap_opt opt);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_biometryStartEcg(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_biometryStopEcg(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_biometryStartGsr(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_biometryStopGsr(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_updateEcgFreq(System.Runtime.InteropServices.HandleRef _self, Dravorix.Plugins.TeslaSuit.Suit.TSP_ECG_FREQ freq);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_updateGsrFreq(System.Runtime.InteropServices.HandleRef _self, Dravorix.Plugins.TeslaSuit.Suit.TSP_GSR_FREQ freq);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_subCurrentFeedback(System.Runtime.InteropServices.HandleRef _self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static uint TeslaSuit_Suit_unsubCurrentFeedback(System.Runtime.InteropServices.HandleRef _self);
				/// <summary>
				/// There is one entry point for each of the seven delegate shapes. func is an
				/// unmanaged thunk for the delegate, and handle is the opaque value from
				/// GCHandle.ToIntPtr. The wrapper methods treat a zero result as failure and return
				/// any other value to the caller as the id.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static System.IntPtr Suit_addCallback0(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static System.IntPtr Suit_addCallback1(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static System.IntPtr Suit_addCallback2(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static System.IntPtr Suit_addCallback3(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static System.IntPtr Suit_addCallback4(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static System.IntPtr Suit_addCallback5(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static System.IntPtr Suit_addCallback6(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback, System.IntPtr func, System.IntPtr handle);
				/// <summary>
				/// The result is read back as a single byte.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
				internal extern static bool Suit_removeCallback(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback, System.IntPtr id);
				/// <summary>
				/// Takes only an index, so it acts on every callback registered under that index.
				/// </summary>
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				internal extern static void Suit_clearCallbacks(System.Runtime.InteropServices.HandleRef _self, CALLBACK_INDEX callback);
				/// <summary>
				/// Set only by the constructor. Every public method passes it as the first native
				/// argument, and every comparison in the class reads its Handle.
				/// </summary>
				internal System.Runtime.InteropServices.HandleRef self;
				/// <summary>
				/// Takes any pointer without checking it. IntPtr.Zero is accepted and produces a
				/// wrapper whose IsNullPtr is true and whose bool conversion is false.
				/// </summary>
				internal Suit(System.IntPtr ptr)
				{
					self = new System.Runtime.InteropServices.HandleRef(this, ptr);
				}
				/// <summary>
				/// Lets static code pass a possibly null Suit to a native call: null maps to
				/// empty_self and its zero pointer.
				/// </summary>
				internal static System.Runtime.InteropServices.HandleRef GetSelf(Suit obj)
				{
					if (obj != null)
						return obj.self;
					return empty_self;
				}
				/// <summary>
				/// Returns the raw pointer. The wrapper holds it but nothing in this class frees
				/// it.
				/// </summary>
				public virtual System.IntPtr GetPtr()
				{
					return self.Handle;
				}
				/// <summary>
				/// Looks only at the pointer, not at whether the Suit reference is null; calling it
				/// on a null reference throws.
				/// </summary>
				public virtual bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
				public virtual bool IsValidPtr { get { return self.Handle != System.IntPtr.Zero; } }
				/// <summary>
				/// The casts to object prevent this operator from calling itself. Two nulls compare
				/// equal, and null against a non-null Suit is false. In every other case Equals
				/// compares the two native pointers.
				/// </summary>
				public static bool operator ==(Suit left, Suit right)
				{
					if ((left as object) == null)
					{
						if ((right as object) == null)
							return true;
						return false;
					}
					return left.Equals(right);
				}
				/// <summary>
				/// Defined as the negation of ==, so both operators follow the same pointer-based
				/// rule.
				/// </summary>
				public static bool operator !=(Suit left, Suit right)
				{
					return !(left == right);
				}
				/// <summary>
				/// Lets code write if (suit). A null reference gives false, and so does a non-null
				/// wrapper built from IntPtr.Zero.
				/// </summary>
				public static implicit operator bool(Suit obj)
				{
					return (object)obj != null && obj.IsValidPtr;
				}
				/// <summary>
				/// Two distinct wrapper objects are equal when they hold the same pointer. This is
				/// what lets a Suit built inside a callback match one the caller already holds.
				/// </summary>
				public bool Equals(Suit other)
				{
					if ((object)other == null)
						return false;
					return self.Handle == other.self.Handle;
				}
				/// <summary>
				/// A non-Suit argument becomes null through the as cast, so the result is false.
				/// </summary>
				public override bool Equals(object obj)
				{
					return Equals(obj as Suit);
				}
				/// <summary>
				/// Derived from the pointer, the same value Equals compares, so wrappers that are
				/// equal produce the same hash code.
				/// </summary>
				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();
				}
				/// <summary>
				/// Used by the callback delegates to turn the raw pointer from native code into a
				/// Suit, and a Suit back into its pointer.
				/// </summary>
				public class Marshaler : System.Runtime.InteropServices.ICustomMarshaler
				{
					/// <summary>
					/// A single shared instance, created once when the class is initialized.
					/// </summary>
					private static Marshaler marshaler = new Marshaler();
					/// <summary>
					/// The interop layer calls this with the cookie from MarshalCookie. The cookie
					/// is ignored, and the same instance is always returned.
					/// </summary>
					public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
					{
						return marshaler;
					}
					/// <summary>
					/// The native form is a single pointer, so its size is the platform pointer
					/// size: 8 bytes in a 64-bit process.
					/// </summary>
					public int GetNativeDataSize()
					{
						return System.IntPtr.Size;
					}
					/// <summary>
					/// Nothing to release here: MarshalManagedToNative returns the wrapper's
					/// existing pointer and allocates no native memory.
					/// </summary>
					public void CleanUpNativeData(System.IntPtr ptr)
					{
					}
					/// <summary>
					/// The Suit objects this marshaler creates hold no managed resources of their
					/// own, so there is nothing to clean up.
					/// </summary>
					public void CleanUpManagedData(object obj)
					{
					}
					/// <summary>
					/// Builds a new wrapper on each call, even for a pointer seen before. Two
					/// callbacks for one suit therefore give different objects that == still treats
					/// as equal.
					/// </summary>
					public object MarshalNativeToManaged(System.IntPtr ptr)
					{
						return new Suit(ptr);
					}
					/// <summary>
					/// A null argument, or an object that is not a Suit, both come out as a zero
					/// pointer.
					/// </summary>
					public System.IntPtr MarshalManagedToNative(object obj)
					{
						var value = obj as Dravorix.Plugins.TeslaSuit.Suit;
						if (value != null)
							return value.self.Handle;
						return System.IntPtr.Zero;
					}
				}
				/// <summary>
				/// Numbered from 0, with each member one more than the previous: CONNECTED is 0 and
				/// CURRENT_FEEDBACK_UPDATE is 6. The numbering matches the digit in the Callback0
				/// to Callback6 delegates and in the addCallback0 to addCallback6 imports.
				/// </summary>
				public enum CALLBACK_INDEX
				{
					CONNECTED = 0,
					DISCONNECTED = (CONNECTED + 1),
					MOCAP_DATA_UPDATE = (DISCONNECTED + 1),
					MOCAP_UPDATE = (MOCAP_DATA_UPDATE + 1),
					ECG_UPDATE = (MOCAP_UPDATE + 1),
					GSR_UPDATE = (ECG_UPDATE + 1),
					CURRENT_FEEDBACK_UPDATE = (GSR_UPDATE + 1),
					/// <summary>
					/// Equals 7, the count of the members before it. It is not a callback of its
					/// own.
					/// </summary>
					NUM_CALLBACKS = (CURRENT_FEEDBACK_UPDATE + 1),
				}
				/// <summary>
				/// Callback0Delegate and Callback1Delegate have the same signature. A bare lambda
				/// is therefore ambiguous between their two AddCallback overloads, so construct the
				/// delegate type explicitly.
				/// </summary>
				[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
				public delegate void Callback0Delegate(ulong arg1);
				[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
				public delegate void Callback1Delegate(ulong arg1);
				/// <summary>
				/// The suit argument is rebuilt by Suit.Marshaler. SizeParamIndex is zero-based, so
				/// index 2 names arg3 as the element count. For example, arg3 = 4 copies four
				/// mocap_data entries into arg2.
				/// </summary>
				[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
				public delegate void Callback2Delegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Plugins.TeslaSuit.Suit+Marshaler")] Dravorix.Plugins.TeslaSuit.Suit suit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] mocap_data[] arg2, uint arg3);
				/// <summary>
				/// The same pattern as Callback2Delegate, with fifo_data elements instead of
				/// mocap_data.
				/// </summary>
				[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
				public delegate void Callback3Delegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Plugins.TeslaSuit.Suit+Marshaler")] Dravorix.Plugins.TeslaSuit.Suit suit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] fifo_data[] arg2, uint arg3);
				[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
				public delegate void Callback4Delegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Plugins.TeslaSuit.Suit+Marshaler")] Dravorix.Plugins.TeslaSuit.Suit suit, ecg_buffer[] arg2);
				[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
				public delegate void Callback5Delegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Plugins.TeslaSuit.Suit+Marshaler")] Dravorix.Plugins.TeslaSuit.Suit suit, gsr[] arg2);
				/// <summary>
				/// Here SizeParamIndex = 3 names arg4 as the length of the float array. The short
				/// arg2 comes before the array.
				/// </summary>
				[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
				public delegate void Callback6Delegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Plugins.TeslaSuit.Suit+Marshaler")] Dravorix.Plugins.TeslaSuit.Suit suit, short arg2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 3)] float[] arg3, uint arg4);
				/// <summary>
				/// Zero is TSP_EMPTY, so a default or zero-filled asset_info reads as the empty
				/// type.
				/// </summary>
				public enum TSP_ASSET_TYPE
				{
					TSP_EMPTY = 0,
					TSP_ANIMATION = 1,
					TSP_PRESET = 2,
					TSP_EFFECT = 3,
					TSP_SAMPLE = 4,
					TSP_FEEL = 5,
					TSP_MATERIAL = 6,
				}
				/// <summary>
				/// The members are unrelated integer constants grouped under one enum, not a
				/// sequence. Cast one to use it, for example
				/// (int)TSP_BUFFER_SIZE.TSP_ECG_BUFFER_SIZE gives 25.
				/// </summary>
				public enum TSP_BUFFER_SIZE
				{
					TSP_HIT_POLYGON_SIZE = 24,
					TSP_NODE_COUNT = 12,
					TSP_CHANNEL_COUNT = 64,
					TSP_NODE_MODULES_COUNT = 4,
					TSP_MOTION_DATA_BUFFER_SIZE = 10,
					TSP_ECG_BUFFER_SIZE = 25,
					TSP_GSR_CHANNELS_BUFFER_SIZE = 16,
				}
				/// <summary>
				/// The values rise from no connection to bad to good, so quality &gt;= TSP_BAD
				/// tests for any connection at all.
				/// </summary>
				public enum TSP_CONNECT_QUALITY
				{
					TSP_NO_CONNECTION = 0,
					TSP_BAD = 1,
					TSP_GOOD = 2,
				}
				/// <summary>
				/// The values fall as the rate in the name rises: 200 for 5 and 50 for 20. Sorting
				/// by value therefore orders these members in reverse of their named rates.
				/// </summary>
				public enum TSP_ECG_FREQ
				{
					TSP_ECG_FPS_5 = 200,
					TSP_ECG_FPS_10 = 100,
					TSP_ECG_FPS_20 = 50,
				}
				/// <summary>
				/// Like the ECG values, these fall as the named rate rises, from 100 down to 16.
				/// </summary>
				public enum TSP_GSR_FREQ
				{
					TSP_GSR_FPS_10 = 100,
					TSP_GSR_FPS_20 = 50,
					TSP_GSR_FPS_40 = 25,
					TSP_GSR_FPS_60 = 16,
				}
				/// <summary>
				/// NONE is 3, not 0, so a zero-filled hit_info has event type TSP_ENTER.
				/// </summary>
				public enum TSP_HIT_EVENT
				{
					TSP_ENTER = 0,
					TSP_STAY = 1,
					TSP_EXIT = 2,
					NONE = 3,
				}
				/// <summary>
				/// The values run opposite to the named rates: TSP_FPS_200 is the smallest value,
				/// 5.
				/// </summary>
				public enum TSP_MOCAP_FREQ
				{
					TSP_FPS_28 = 35,
					TSP_FPS_50 = 20,
					TSP_FPS_100 = 10,
					TSP_FPS_200 = 5,
				}
				/// <summary>
				/// The numbering starts at 1, so 0, the default of any uninitialised value of this
				/// type, matches no member.
				/// </summary>
				public enum TSP_R_CODE
				{
					TSP_SUCCESS = 1,
					TSP_FAIL = 2,
					TSP_FAIL_ARG = 3,
					TSP_FAIL_SH_MEM = 4,
					TSP_FAIL_QUEUE_1 = 5,
					TSP_FAIL_QUEUE_2 = 6,
					TSP_FAIL_STARTED = 7,
					TSP_FAIL_NOT_STARTED = 8,
					TSP_FAIL_SUIT = 9,
					TSP_FAIL_MAPPING = 10,
					TSP_FAIL_SERVICE_0 = 11,
					TSP_FAIL_SERVICE_1 = 12,
					TSP_FAIL_SERVICE_2 = 13,
					TSP_FAIL_SERVICE_3 = 14,
					TSP_FAIL_SERVICE_4 = 15,
					TSP_FAIL_SERVICE_5 = 16,
					TSP_FAIL_SERVICE_6 = 17,
					TSP_FAIL_SERVICE_7 = 18,
					TSP_FAIL_SERVICE_8 = 19,
					TSP_FAIL_SERVICE_9 = 20,
					TSP_FAIL_SERVICE_10 = 21,
					TSP_FAIL_SERVICE_11 = 22,
					TSP_FAIL_SERVICE_12 = 23,
					TSP_FAIL_MOCAP_1 = 24,
					TSP_FAIL_MOCAP_2 = 25,
					TSP_FAIL_ECG_1 = 26,
					TSP_FAIL_ECG_2 = 27,
					TSP_FAIL_GSR_1 = 28,
					TSP_FAIL_GSR_2 = 29,
					TSP_FAIL_CURRENT_FEEDBACK_1 = 30,
					TSP_FAIL_CURRENT_FEEDBACK_2 = 31,
					TSP_HAPTIC_1 = 32,
					TSP_UPDATE_FAIL_1 = 33,
					TSP_FAIL_CALIBRATION_1 = 34,
					TSP_FAIL_CALIBRATION_2 = 35,
					TSP_FAIL_CALIBRATION_3 = 36,
					TSP_FAIL_CALIBRATION_4 = 37,
					TSP_FAIL_CALIBRATION_5 = 38,
					TSP_FAIL_CALIBRATION_6 = 39,
					TSP_FAIL_MOCAP_3 = 40,
				}
				/// <summary>
				/// Zero is TSP_HV_UNKNOWN, and the named versions run 1 to 5 in the order listed.
				/// </summary>
				public enum TSP_SUIT_HARDWARE_VERSION
				{
					TSP_HV_UNKNOWN = 0,
					TSP_HV_4_5_0_0 = 1,
					TSP_HV_4_5_1_0 = 2,
					TSP_HV_4_5_2_0 = 3,
					TSP_HV_4_5_3_0 = 4,
					TSP_HV_4_5_4_0 = 5,
				}
				/// <summary>
				/// The members are distinct powers of two, so an OR of several such as 1 | 4 = 5
				/// cannot collide with a single member, although the result matches no named value.
				/// </summary>
				public enum TSP_SUIT_KIT
				{
					TSP_KIT_UNKNOWN = 0,
					TSP_JACKET = 1,
					TSP_TROUSES = 2,
					TSP_GLOVES = 4,
				}
				/// <summary>
				/// Zero marks an unknown value, as in the other suit enums.
				/// </summary>
				public enum TSP_SUIT_SEX
				{
					TSP_SEX_UNKNOWN = 0,
					TSP_MEN = 1,
					TSP_WOMEN = 2,
					TSP_UNISEX = 3,
				}
				/// <summary>
				/// Sizes rise with the value from TSP_XS = 1 to TSP_XXL = 6, so comparing values
				/// follows size order. Zero means unknown.
				/// </summary>
				public enum TSP_SUIT_SIZE
				{
					TSP_SIZE_UNKNOWN = 0,
					TSP_XS = 1,
					TSP_S = 2,
					TSP_M = 3,
					TSP_L = 4,
					TSP_XL = 5,
					TSP_XXL = 6,
				}
				/// <summary>
				/// Filled by the native side through GetAssetInfo. Sequential layout means the
				/// field order here has to match the native struct.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct asset_info
				{
					public ulong asset_id;
					/// <summary>
					/// Stored as the enum's underlying int.
					/// </summary>
					public TSP_ASSET_TYPE asset_type;
					public uint local_time_position_ms;
					public uint duration;
					/// <summary>
					/// The three bools are marshalled as single bytes, matching the U1 width
					/// given to parameters above.
					/// </summary>
					[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
					public bool is_static;
					[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
					public bool looped;
					[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
					public bool is_playing;
				}
				/// <summary>
				/// The managed form that callers fill for HapticCacheHit. Its hit.points array is
				/// pinned and replaced by an address during that call.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct cache_hit
				{
					/// <summary>
					/// A uint here, unlike the ulong results returned by the Cache... methods.
					/// </summary>
					public uint shape_id;
					public hit_info hit;
				}
				/// <summary>
				/// Center and radius are copied unchanged into circle_hit_native by
				/// HapticCircleHit.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct circle_hit
				{
					public vec2 center;
					public float radius;
					public hit_info info;
				}
				/// <summary>
				/// Holds a short mask and a float array, the same two kinds of data
				/// Callback6Delegate receives as separate arguments.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct current_feedback
				{
					public short electrodies_mask;
					public float[] current_feedback_buffer;
				}
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct ecg
				{
					/// <summary>
					/// Paired with a 16-bit amplitude in each sample.
					/// </summary>
					public uint delta_time;
					public short amplitude;
				}
				/// <summary>
				/// The count field is separate from the length of items, so the caller has to keep
				/// the two consistent.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct ecg_buffer
				{
					public uint count;
					public ecg[] items;
				}
				/// <summary>
				/// Keeps gyroscope, magnetometer and accelerometer together in raw_data, where
				/// mocap_data lists them as separate fields. This is the element type
				/// Callback3Delegate delivers.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct fifo_data
				{
					public ulong mocap_bone_index;
					public quat quat;
					public raw_data raw;
					public quat quat6x;
					public vector3 linear_acceleration;
				}
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct gsr
				{
					/// <summary>
					/// Holds an array of gsr_buffer, each of which carries its own count.
					/// </summary>
					public gsr_buffer[] node_buffers;
				}
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct gsr_buffer
				{
					public uint count;
					public int[] data;
				}
				/// <summary>
				/// Managed form of the hit details. PinHitInfo copies count unchanged and gives
				/// native code only an address beside it, so count must not exceed points.Length.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct hit_info
				{
					public TSP_HIT_EVENT event_type;
					public uint count;
					public vec2[] points;
				}
				/// <summary>
				/// The element type Callback2Delegate delivers. Temperature ends the struct as a
				/// single byte.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct mocap_data
				{
					public ulong mocap_bone_index;
					public quat quat9x;
					public quat quat6x;
					public vector3 gyroscope;
					public vector3 magnetometer;
					public vector3 accelerometer;
					public vector3 linear_accel;
					public byte temperature;
				}
				/// <summary>
				/// Sent by reference both to start motion capture and to update its options.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct mocap_opt
				{
					public uint sensors_mask;
					public TSP_MOCAP_FREQ frequency;
				}
				/// <summary>
				/// Four floats passed by reference to UpdateMul, in declared order.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct mul_conf
				{
					public float frequency;
					public float amplitude;
					public float pulse_width;
					public float temperature;
				}
				/// <summary>
				/// The point field is copied unchanged into point_hit_native by HapticPointHit.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct point_hit
				{
					public vec2 point;
					public hit_info info;
				}
				/// <summary>
				/// HapticPolyHit copies id and count unchanged and pins points, so count and
				/// points.Length must agree, as with hit_info.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct poly_2d
				{
					public ulong id;
					public uint count;
					public vec2[] points;
				}
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct poly_hit
				{
					public poly_2d poly;
					public hit_info info;
				}
				/// <summary>
				/// Groups the three sensor vectors that fifo_data carries under raw.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct raw_data
				{
					public vector3 gyroscope;
					public vector3 magnetometer;
					public vector3 accelerometer;
				}
				/// <summary>
				/// Filled by GetInfo. A hardwareVersion of zero reads as TSP_HV_UNKNOWN.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct suit_info
				{
					public ulong id;
					public string name;
					public string serialNumber;
					public string SSID;
					public string userNetworkSSID;
					public string frimewareVersion;
					public TSP_SUIT_HARDWARE_VERSION hardwareVersion;
				}
				/// <summary>
				/// The components are 16-bit integers, not floats.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				public struct vector3
				{
					public short x;
					public short y;
					public short z;
				}
				/// <summary>
				/// Native forms of the hit structs for the four Haptic...Hit calls: field for field
				/// the same, except that each points array crosses as a pointer to its pinned
				/// elements beside its count.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				internal struct hit_info_native
				{
					public TSP_HIT_EVENT event_type;
					public uint count;
					/// <summary>
					/// Holds the address that PinPoints took from a pinned array. It is valid only
					/// until FreePoints runs at the end of the Haptic...Hit call that built it.
					/// </summary>
					public System.IntPtr points;
				}
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				internal struct poly_2d_native
				{
					public ulong id;
					public uint count;
					/// <summary>
					/// Set from the pinned poly.points array. It has the same lifetime as the
					/// points field of hit_info_native.
					/// </summary>
					public System.IntPtr points;
				}
				/// <summary>
				/// The field order follows point_hit, with the info part replaced by its native
				/// twin.
				/// </summary>
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				internal struct point_hit_native
				{
					public vec2 point;
					public hit_info_native info;
				}
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				internal struct circle_hit_native
				{
					public vec2 center;
					public float radius;
					public hit_info_native info;
				}
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				internal struct poly_hit_native
				{
					public poly_2d_native poly;
					public hit_info_native info;
				}
				[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
				internal struct cache_hit_native
				{
					public uint shape_id;
					public hit_info_native hit;
				}
				/// <summary>
				/// Each getter from here to GetConnectQuality passes self and returns the native
				/// result unchanged. A wrapper built from a zero pointer still makes the call, with
				/// a zero pointer.
				/// </summary>
				public ulong GetID()
				{
					return TeslaSuit_Suit_getID(self);
				}
				public string GetName()
				{
					return TeslaSuit_Suit_getName(self);
				}
				public string GetSerial()
				{
					return TeslaSuit_Suit_getSerial(self);
				}
				public string GetSSID()
				{
					return TeslaSuit_Suit_getSSID(self);
				}
				public string GetUserNetworkSSID()
				{
					return TeslaSuit_Suit_getUserNetworkSSID(self);
				}
				public Dravorix.Plugins.TeslaSuit.Suit.TSP_SUIT_HARDWARE_VERSION GetHardwareVersion()
				{
					return TeslaSuit_Suit_getHardwareVersion(self);
				}
				public string GetFirmwareVersion()
				{
					return TeslaSuit_Suit_getFirmwareVersion(self);
				}
				public Dravorix.Plugins.TeslaSuit.Suit.TSP_SUIT_SIZE GetSize()
				{
					return TeslaSuit_Suit_getSize(self);
				}
				public Dravorix.Plugins.TeslaSuit.Suit.TSP_SUIT_SEX GetSex()
				{
					return TeslaSuit_Suit_getSex(self);
				}
				public Dravorix.Plugins.TeslaSuit.Suit.TSP_SUIT_KIT GetKit()
				{
					return TeslaSuit_Suit_getKit(self);
				}
				/// <summary>
				/// The struct comes back through the out parameter and is returned as a copy.
				/// </summary>
				public suit_info GetInfo()
				{
					TeslaSuit_Suit_getInfo(self, out suit_info _suit_info_ret);
					return _suit_info_ret;
				}
				public Dravorix.Plugins.TeslaSuit.Suit.TSP_CONNECT_QUALITY GetConnectQuality()
				{
					return TeslaSuit_Suit_getConnectQuality(self);
				}
				/// <summary>
				/// Returns the native uint unchanged. Every other asset control method below does
				/// the same.
				/// </summary>
				public uint PlayAsset(ulong id)
				{
					return TeslaSuit_Suit_playAsset(self, id);
				}
				public uint StopAsset(ulong id)
				{
					return TeslaSuit_Suit_stopAsset(self, id);
				}
				/// <summary>
				/// Pausing and resuming share this one method, chosen by the is_paused flag.
				/// </summary>
				public uint PausedAsset(ulong asset_id, bool is_paused)
				{
					return TeslaSuit_Suit_pausedAsset(self, asset_id, is_paused);
				}
				public uint LoopedAsset(ulong asset_id, bool is_looped)
				{
					return TeslaSuit_Suit_loopedAsset(self, asset_id, is_looped);
				}
				public bool IsPlayingAsset(ulong asset_id)
				{
					return TeslaSuit_Suit_isPlayingAsset(self, asset_id);
				}
				public uint StopAssets()
				{
					return TeslaSuit_Suit_stopAssets(self);
				}
				public uint PausedAssets(bool isPaused)
				{
					return TeslaSuit_Suit_pausedAssets(self, isPaused);
				}
				/// <summary>
				/// The struct is filled by native code for the given id, then returned as a copy.
				/// </summary>
				public asset_info GetAssetInfo(ulong asset_id)
				{
					TeslaSuit_Suit_getAssetInfo(self, asset_id, out asset_info _asset_info_ret);
					return _asset_info_ret;
				}
				public uint ClearAssets()
				{
					return TeslaSuit_Suit_clearAssets(self);
				}
				public ulong GetSourceMapID()
				{
					return TeslaSuit_Suit_getSourceMapID(self);
				}
				/// <summary>
				/// Forwards the map id alone and returns the native uint.
				/// </summary>
				public uint RemoveHitMap(ulong map_id)
				{
					return TeslaSuit_Suit_removeHitMap(self, map_id);
				}
				public uint BuildAssetForMap(ulong map_id, ulong asset_id)
				{
					return TeslaSuit_Suit_buildAssetForMap(self, map_id, asset_id);
				}
				public uint GetMapPolyCount(ulong map_id, short layer)
				{
					return TeslaSuit_Suit_getMapPolyCount(self, map_id, layer);
				}
				/// <summary>
				/// The count is taken from points.Length, so it always matches the array. A null
				/// array throws NullReferenceException before any native call, while an empty array
				/// sends a count of 0.
				/// </summary>
				public ulong CachePoly(ulong map_id, vec2[] points)
				{
					return TeslaSuit_Suit_cachePoly(self, map_id, points, points.Length);
				}
				/// <summary>
				/// center is passed on by reference, with no copy made here.
				/// </summary>
				public ulong CacheCircle(ulong map_id, in vec2 center, float radius)
				{
					return TeslaSuit_Suit_cacheCircle(self, map_id, in center, radius);
				}
				public ulong CachePoint(ulong map_id, in vec2 point)
				{
					return TeslaSuit_Suit_cachePoint(self, map_id, in point);
				}
				/// <summary>
				/// Converts each managed hit into its native twin, with the points array pinned, so
				/// native code can read plain addresses. A null hits array throws inside the try
				/// block; finally then runs over an empty handle list.
				/// </summary>
				public uint HapticPointHit(ulong map_id, point_hit[] hits)
				{
					// Created before the try block so the finally block can reach every handle
					// pinned so far, even if pinning fails part way through.
					var handles = new System.Collections.Generic.List<System.Runtime.InteropServices.GCHandle>();
					try
					{
						// Same length as hits, and element i of this array corresponds to element
						// i of hits.
						var native_hits = new point_hit_native[hits.Length];
						for (int i = 0; i < hits.Length; i++)
						{
							native_hits[i].point = hits[i].point;
							// Pins info.points and records its handle in handles, so the address
							// stays fixed until the finally block runs.
							native_hits[i].info = PinHitInfo(hits[i].info, handles);
						}
						// All arrays are still pinned while this call runs. Any addresses native
						// code keeps after it returns are not covered by that pinning.
						return TeslaSuit_Suit_hapticPointHit(self, map_id, native_hits, hits.Length);
					}
					finally
					{
						// Runs whether the native call returns or throws, and releases every pin
						// taken. Three hits, for example, mean three handles to free.
						FreePoints(handles);
					}
				}
				/// <summary>
				/// Follows the same steps as HapticPointHit, copying center and radius as well
				/// before pinning info.points.
				/// </summary>
				public uint HapticCircleHit(ulong map_id, circle_hit[] hits)
				{
					var handles = new System.Collections.Generic.List<System.Runtime.InteropServices.GCHandle>();
					try
					{
						var native_hits = new circle_hit_native[hits.Length];
						for (int i = 0; i < hits.Length; i++)
						{
							native_hits[i].center = hits[i].center;
							native_hits[i].radius = hits[i].radius;
							native_hits[i].info = PinHitInfo(hits[i].info, handles);
						}
						return TeslaSuit_Suit_hapticCircleHit(self, map_id, native_hits, hits.Length);
					}
					finally
					{
						FreePoints(handles);
					}
				}
				/// <summary>
				/// Pins two arrays per hit, poly.points and info.points. Three hits therefore add
				/// six handles, and all six are released in the finally block.
				/// </summary>
				public uint HapticPolyHit(ulong map_id, poly_hit[] hits)
				{
					var handles = new System.Collections.Generic.List<System.Runtime.InteropServices.GCHandle>();
					try
					{
						var native_hits = new poly_hit_native[hits.Length];
						for (int i = 0; i < hits.Length; i++)
						{
							native_hits[i].poly.id = hits[i].poly.id;
							// The count is copied as given and not checked against
							// poly.points.Length.
							native_hits[i].poly.count = hits[i].poly.count;
							native_hits[i].poly.points = PinPoints(hits[i].poly.points, handles);
							native_hits[i].info = PinHitInfo(hits[i].info, handles);
						}
						return TeslaSuit_Suit_hapticPolyHit(self, map_id, native_hits, hits.Length);
					}
					finally
					{
						FreePoints(handles);
					}
				}
				/// <summary>
				/// Follows the same steps as HapticPointHit, with shape_id copied and the hit field
				/// pinned.
				/// </summary>
				public uint HapticCacheHit(ulong map_id, cache_hit[] hits)
				{
					var handles = new System.Collections.Generic.List<System.Runtime.InteropServices.GCHandle>();
					try
					{
						var native_hits = new cache_hit_native[hits.Length];
						for (int i = 0; i < hits.Length; i++)
						{
							native_hits[i].shape_id = hits[i].shape_id;
							native_hits[i].hit = PinHitInfo(hits[i].hit, handles);
						}
						return TeslaSuit_Suit_hapticCacheHit(self, map_id, native_hits, hits.Length);
					}
					finally
					{
						FreePoints(handles);
					}
				}
				/// <summary>
				/// Pins points until FreePoints releases the handle added to handles, and returns
				/// the address of its first element, or zero for a null array.
				/// </summary>
				private static System.IntPtr PinPoints(vec2[] points, System.Collections.Generic.List<System.Runtime.InteropServices.GCHandle> handles)
				{
					// Pinning stops the garbage collector from moving the array, so the address
					// returned below stays valid while the handle lives.
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(points, System.Runtime.InteropServices.GCHandleType.Pinned);
					// The handle is recorded right after it is allocated, so a failure later in
					// the loop still leaves it in the list for FreePoints.
					handles.Add(handle);
					return handle.AddrOfPinnedObject();
				}
				/// <summary>
				/// Copies event_type and count unchanged and swaps the points array for a pinned
				/// address. The in modifier passes the struct without copying it.
				/// </summary>
				private static hit_info_native PinHitInfo(in hit_info info, System.Collections.Generic.List<System.Runtime.InteropServices.GCHandle> handles)
				{
					hit_info_native res;
					res.event_type = info.event_type;
					res.count = info.count;
					res.points = PinPoints(info.points, handles);
					return res;
				}
				/// <summary>
				/// Frees every handle in the list but leaves the list itself intact. Each caller
				/// uses its list once and then drops it.
				/// </summary>
				private static void FreePoints(System.Collections.Generic.List<System.Runtime.InteropServices.GCHandle> handles)
				{
					foreach (var handle in handles)
						handle.Free();
				}
				/// <summary>
				/// Forwards map id, asset id and the mul_conf reference, in that order.
				/// </summary>
				public uint UpdateMul(ulong map_id, ulong asset_id, in mul_conf mul)
				{
					return TeslaSuit_Suit_updateMul(self, map_id, asset_id, in mul);
				}
				/// <summary>
				/// Starts motion capture with the given options, which are passed by reference.
				/// </summary>
				public uint MocapUpdatableStart(in mocap_opt opt)
				{
					return TeslaSuit_Suit_mocapUpdatableStart(self, in opt);
				}
				/// <summary>
				/// MocapStart and MocapStartExtended each have a matching Stop method below. Each
				/// pair calls separate native entry points.
				/// </summary>
				public uint MocapStart()
				{
					return TeslaSuit_Suit_mocapStart(self);
				}
				public uint MocapStartExtended()
				{
					return TeslaSuit_Suit_mocapStartExtended(self);
				}
				public uint MocapStop()
				{
					return TeslaSuit_Suit_mocapStop(self);
				}
				public uint MocapStopExtended()
				{
					return TeslaSuit_Suit_mocapStopExtended(self);
				}
				/// <summary>
				/// Sends the enum value itself, for example 10 for TSP_FPS_100.
				/// </summary>
				public uint UpdateMocapFreq(Dravorix.Plugins.TeslaSuit.Suit.TSP_MOCAP_FREQ freq)
				{
					return TeslaSuit_Suit_updateMocapFreq(self, freq);
				}
				/// <summary>
				/// Sends the same mocap_opt shape that MocapUpdatableStart takes.
				/// </summary>
				public uint UpdateMocapOptions(in mocap_opt opt)
				{
					return TeslaSuit_Suit_updateMocapOptions(self, in opt);
				}
				/// <summary>
				/// ECG and GSR each have their own start, stop and frequency methods.
				/// </summary>
				public uint BiometryStartEcg()
				{
					return TeslaSuit_Suit_biometryStartEcg(self);
				}
				public uint BiometryStopEcg()
				{
					return TeslaSuit_Suit_biometryStopEcg(self);
				}
				public uint BiometryStartGsr()
				{
					return TeslaSuit_Suit_biometryStartGsr(self);
				}
				public uint BiometryStopGsr()
				{
					return TeslaSuit_Suit_biometryStopGsr(self);
				}
				/// <summary>
				/// Sends the enum value, for example 100 for TSP_ECG_FPS_10.
				/// </summary>
				public uint UpdateEcgFreq(Dravorix.Plugins.TeslaSuit.Suit.TSP_ECG_FREQ freq)
				{
					return TeslaSuit_Suit_updateEcgFreq(self, freq);
				}
				public uint UpdateGsrFreq(Dravorix.Plugins.TeslaSuit.Suit.TSP_GSR_FREQ freq)
				{
					return TeslaSuit_Suit_updateGsrFreq(self, freq);
				}
				/// <summary>
				/// SubCurrentFeedback and UnsubCurrentFeedback forward to their native calls
				/// without arguments beyond self.
				/// </summary>
				public uint SubCurrentFeedback()
				{
					return TeslaSuit_Suit_subCurrentFeedback(self);
				}
				public uint UnsubCurrentFeedback()
				{
					return TeslaSuit_Suit_unsubCurrentFeedback(self);
				}
				/// <summary>
				/// A null delegate returns zero without calling native code. The GCHandle keeps the
				/// delegate reachable, which keeps the thunk from GetFunctionPointerForDelegate
				/// valid. The overload is chosen by the delegate type, and nothing here checks that
				/// callback names the matching index.
				/// </summary>
				public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func)
				{
					if (func == null)
						return System.IntPtr.Zero;
					// A normal (unpinned) handle is enough: delegates need not stay at one
					// address, only stay alive.
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
					// Both the function pointer and the handle value are given to native code. A
					// nonzero result is returned to the caller as the id that RemoveCallback
					// takes.
					var res = Suit_addCallback0(self, callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
					// A zero result means no registration was made, so the handle is freed right
					// away. On success it stays allocated, keeping the delegate alive.
					if (res == System.IntPtr.Zero)
						handle.Free();
					return res;
				}
				/// <summary>
				/// Follows the same steps as the Callback0Delegate overload, through addCallback1.
				/// </summary>
				public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func)
				{
					if (func == null)
						return System.IntPtr.Zero;
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
					var res = Suit_addCallback1(self, callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
					if (res == System.IntPtr.Zero)
						handle.Free();
					return res;
				}
				/// <summary>
				/// Follows the same steps, through addCallback2. The delegate's suit and array
				/// arguments are built by the marshalers declared on Callback2Delegate.
				/// </summary>
				public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback2Delegate func)
				{
					if (func == null)
						return System.IntPtr.Zero;
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
					var res = Suit_addCallback2(self, callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
					if (res == System.IntPtr.Zero)
						handle.Free();
					return res;
				}
				/// <summary>
				/// Follows the same steps, through addCallback3, for the fifo_data delegate.
				/// </summary>
				public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback3Delegate func)
				{
					if (func == null)
						return System.IntPtr.Zero;
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
					var res = Suit_addCallback3(self, callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
					if (res == System.IntPtr.Zero)
						handle.Free();
					return res;
				}
				/// <summary>
				/// Follows the same steps, through addCallback4, for the ECG delegate.
				/// </summary>
				public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback4Delegate func)
				{
					if (func == null)
						return System.IntPtr.Zero;
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
					var res = Suit_addCallback4(self, callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
					if (res == System.IntPtr.Zero)
						handle.Free();
					return res;
				}
				/// <summary>
				/// Follows the same steps, through addCallback5, for the GSR delegate.
				/// </summary>
				public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback5Delegate func)
				{
					if (func == null)
						return System.IntPtr.Zero;
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
					var res = Suit_addCallback5(self, callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
					if (res == System.IntPtr.Zero)
						handle.Free();
					return res;
				}
				/// <summary>
				/// Follows the same steps, through addCallback6, for the delegate that takes a
				/// short and a float array.
				/// </summary>
				public System.IntPtr AddCallback(CALLBACK_INDEX callback, Callback6Delegate func)
				{
					if (func == null)
						return System.IntPtr.Zero;
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
					var res = Suit_addCallback6(self, callback, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
					if (res == System.IntPtr.Zero)
						handle.Free();
					return res;
				}
				/// <summary>
				/// Pass the id that AddCallback returned, together with the index it was registered
				/// under. The native bool result is returned unchanged.
				/// </summary>
				public bool RemoveCallback(CALLBACK_INDEX callback, System.IntPtr id)
				{
					return Suit_removeCallback(self, callback, id);
				}
				/// <summary>
				/// Acts on every registration under one index at once, not on a single id.
				/// </summary>
				public void ClearCallbacks(CALLBACK_INDEX callback)
				{
					Suit_clearCallbacks(self, callback);
				}
			}
		}
	}
}
