/*
 * Wraps a native weather region in a managed class that holds only a native handle and forwards
 * each region operation to an exported function of the native wrapper library, passing that handle
 * first. Getters and setters reach native code through protected Internal methods. Layer pointers
 * that come back are converted into WeatherLayer objects. Equality, hashing and the bool
 * conversion look at the native handle rather than the managed wrapper, so two wrappers made for
 * the same pointer compare equal. Change callbacks are passed to native code as function pointers,
 * each with a GCHandle alongside.
 */
namespace Dravorix
{
	namespace Plugins
	{
		namespace IG
		{
			/// <summary>
			/// Weather region.
			/// </summary>
			public partial class Region
			{
				/// @cond HIDDEN
				internal System.Runtime.InteropServices.HandleRef self;
				/// <summary>
				/// Default HandleRef with a zero handle and no wrapper object. GetSelf returns it
				/// for a null Region, so a null Region still reaches native code, arriving as a
				/// null pointer.
				/// </summary>
				internal static System.Runtime.InteropServices.HandleRef empty_self = new System.Runtime.InteropServices.HandleRef();
				/// @endcond

				/// <summary>
				/// Types of regions.
				/// </summary>
				public enum REGION_TYPE
				{
					/// <summary>
					/// Values are implicit (GLOBAL 0, RECTANGLE 1, POLYGON 2).
					/// IG_Region_getRegionType returns this enum straight from native code, so
					/// reordering or inserting members changes what each returned number maps to.
					/// </summary>
					GLOBAL,
					RECTANGLE,
					POLYGON,
				};

				/// <summary>
				/// Callback invoked when the region changes.
				/// </summary>
				[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
				public delegate void OnChangedDelegate();


				// IG_WeatherLayer *IG_Region_createLayer(IG_Region *self, long long int layer_id, WEATHER_LAYER_TYPE type)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr IG_Region_createLayer(System.Runtime.InteropServices.HandleRef self, long layer_id, WeatherLayer.WEATHER_LAYER_TYPE type);


				// IG_WeatherLayer *IG_Region_getLayer(IG_Region *self, long long int layer_id)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr IG_Region_getLayer(System.Runtime.InteropServices.HandleRef self, long layer_id);


				// IG_WeatherLayer *IG_Region_getLayerByIndex(IG_Region *self,  int index)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr IG_Region_getLayerByIndex(System.Runtime.InteropServices.HandleRef self, int index);


				// long long int IG_Region_getID(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static long IG_Region_getID(System.Runtime.InteropServices.HandleRef self);


				// void IG_Region_setEnabled(IG_Region *self, bool enabled)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_Region_setEnabled(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool enabled);


				// bool IG_Region_isEnabled(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
				extern internal static bool IG_Region_isEnabled(System.Runtime.InteropServices.HandleRef self);


				// bool IG_Region_removeLayer(IG_Region *self, long long int layer_id)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
				extern internal static bool IG_Region_removeLayer(System.Runtime.InteropServices.HandleRef self, long layer_id);


				// IG_WeatherLayer *IG_Region_getMainLayer(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr IG_Region_getMainLayer(System.Runtime.InteropServices.HandleRef self);


				// int IG_Region_getNumLayers(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static int IG_Region_getNumLayers(System.Runtime.InteropServices.HandleRef self);


				// float IG_Region_getImpact(IG_Region *self, const dvec2 *world_pos)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static float IG_Region_getImpact(System.Runtime.InteropServices.HandleRef self, in dvec2 world_pos);

				// bool IG_Region_setShapeAsRectangle(IG_Region *self, const dvec2* size, double corner_radius = 0.0);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
				extern internal static bool IG_Region_setShapeAsRectangle(System.Runtime.InteropServices.HandleRef self, in dvec2 size, double corner_radius);


				// bool IG_Region_setShapeAsPolygon(IG_Region *self,const vec2* points, int points_length, const unsigned short* indices, int indices_length)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
				extern internal static bool IG_Region_setShapeAsPolygon(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct, SizeParamIndex = 2)] Dravorix.vec2[] points, int points_length, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.U2, SizeParamIndex = 4)] ushort[] indices, int indices_length);


				// bool IG_Region_setShapeAsPolygon(IG_Region *self, const dvec2* geo_points, int geo_points_length)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
				extern internal static bool IG_Region_setShapeAsPolygon_1(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.Struct, SizeParamIndex = 2)] Dravorix.dvec2[] geo_points, int geo_points_length);


				// REGION_TYPE IG_Region_getRegionType(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static REGION_TYPE IG_Region_getRegionType(System.Runtime.InteropServices.HandleRef self);


				// dvec2 IG_Region_getShapeSize(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_Region_getShapeSize(System.Runtime.InteropServices.HandleRef self, out dvec2 ret);


				// double IG_Region_getShapeRectangleRadius(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static double IG_Region_getShapeRectangleRadius(System.Runtime.InteropServices.HandleRef self);


				// void IG_Region_setTransitionSize(IG_Region *self, double size)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_Region_setTransitionSize(System.Runtime.InteropServices.HandleRef self, double size);


				// double IG_Region_getTransitionSize(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static double IG_Region_getTransitionSize(System.Runtime.InteropServices.HandleRef self);


				// void IG_Region_setWorldPosition(IG_Region *self, const dvec2 position)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_Region_setWorldPosition(System.Runtime.InteropServices.HandleRef self, in dvec2 position);


				// dvec2  IG_Region_getWorldPosition(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_Region_getWorldPosition(System.Runtime.InteropServices.HandleRef self, out dvec2 ret);


				// void IG_Region_setGeoPosition(IG_Region *self, const dvec2 &geo_pos)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_Region_setGeoPosition(System.Runtime.InteropServices.HandleRef self, in dvec2 geo_pos);


				// void IG_Region_setRotation(IG_Region *self, float rotation)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_Region_setRotation(System.Runtime.InteropServices.HandleRef self, float rotation);


				// float IG_Region_getRotation(IG_Region *self)
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static float IG_Region_getRotation(System.Runtime.InteropServices.HandleRef self);


				// unsigned long long Region_addOnChangedCallback(IG_Region *self, int (*func)() , void *handle);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr Region_addOnChangedCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr func, System.IntPtr handle);

				// bool Region_removeOnChangedCallback(IG_Region *self, unsigned long long id);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
				extern internal static bool Region_removeOnChangedCallback(System.Runtime.InteropServices.HandleRef self, System.IntPtr id);

				// void Region_clearOnChangedCallbacks(IG_Region *self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void Region_clearOnChangedCallbacks(System.Runtime.InteropServices.HandleRef self);


				// Region::Region(void *ptr)
				internal Region(System.IntPtr ptr)
				{
					// HandleRef pairs the native pointer with this wrapper, which keeps the
					// wrapper from being collected while a P/Invoke call taking self is running.
					// The pointer is not checked, so a zero pointer gives a wrapper whose
					// IsNullPtr is true.
					self = new System.Runtime.InteropServices.HandleRef(this, ptr);
				}

				/// @cond HIDDEN
				internal static System.Runtime.InteropServices.HandleRef GetSelf(Region obj)
				{
					// Lets static callers pass a Region that may be null. Null maps to empty_self,
					// whose handle is zero.
					return obj != null ? obj.self : empty_self;
				}

				/// <summary>
				/// Simply returns the stored pointer. It is only as usable as the native object
				/// behind it.
				/// </summary>
				public virtual System.IntPtr GetPtr()
				{
					return self.Handle;
				}

				/// <summary>
				/// IsNullPtr and IsValidPtr are exact opposites, both testing the stored handle
				/// against zero. Neither can tell whether a nonzero pointer still refers to a live
				/// native region.
				/// </summary>
				public virtual bool IsNullPtr
				{
					get { return self.Handle == System.IntPtr.Zero; }
				}

				public virtual bool IsValidPtr
				{
					get { return self.Handle != System.IntPtr.Zero; }
				}

				/// <summary>
				/// Null is checked by reference first, so this operator never calls itself. Two
				/// nulls are equal and a null and a non-null are not. Otherwise Equals compares
				/// native handles.
				/// </summary>
				public static bool operator ==(Region left, Region right)
				{
					return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
				}

				public static bool operator !=(Region left, Region right)
				{
					return !(left == right);
				}

				/// <summary>
				/// Lets a Region be used directly as a condition: it is false for a null reference
				/// or for a wrapper around a zero pointer. The obj != null here goes through the
				/// overloaded operator, which settles null cases by ReferenceEquals.
				/// </summary>
				public static implicit operator bool(Region obj)
				{
					return obj != null && obj.IsValidPtr;
				}

				/// <summary>
				/// Compares native pointers, so two separate Region objects created for the same
				/// native region are equal. Two wrappers that both hold zero handles also compare
				/// equal.
				/// </summary>
				public bool Equals(Region other)
				{
					if (ReferenceEquals(other, null))
						return false;
					return self.Handle == other.self.Handle;
				}

				/// <summary>
				/// Any object that is not a Region becomes null through the as cast and so compares
				/// unequal.
				/// </summary>
				public override bool Equals(System.Object obj)
				{
					return Equals(obj as Region);
				}

				public override int GetHashCode()
				{
					// This hashes the native handle, the same value that Equals compares.
					return self.Handle.GetHashCode();
				}
				/// @endcond


				// long long int IG_Region_getID()
				protected long InternalGetID()
				{
					// Each Internal method is a thin call into the native library with self as the
					// first argument. The public properties only wrap them, so every read goes to
					// native code and nothing is cached on the managed side.
					return IG_Region_getID(self);
				}

				/// <summary>
				/// Region ID.
				/// </summary>
				public long ID
				{
					get { return InternalGetID(); }
				}


				// void IG_Region_setEnabled(bool enabled)
				protected void InternalSetEnabled(bool enabled)
				{
					IG_Region_setEnabled(self, enabled);
				}


				// bool IG_Region_isEnabled()
				protected bool InternalIsEnabled()
				{
					return IG_Region_isEnabled(self);
				}

				/// <summary>
				/// Enabled state of the region.
				/// </summary>
				public bool Enabled
				{
					get { return InternalIsEnabled(); }
					// Setting goes straight to native code. The getter reports whatever the native
					// side stores, so there is no managed copy to drift out of sync.
					set { InternalSetEnabled(value); }
				}


				// bool IG_Region_removeLayer(long long int layer_id)
				public bool RemoveLayer(long layer_id)
				{
					// Returns the native result unchanged. The bool crosses the boundary as a
					// one-byte value (I1), matching a C++ bool.
					return IG_Region_removeLayer(self, layer_id);
				}


				// IG_WeatherLayer *IG_Region_getMainLayer()
				protected WeatherLayer InternalGetMainLayer()
				{
					// The returned native pointer goes through WeatherLayer.Marshaler.FromPtr on
					// every read, so the result reflects the region's current main layer.
					return WeatherLayer.Marshaler.FromPtr(IG_Region_getMainLayer(self));
				}

				/// <summary>
				/// Main weather layer of the region.
				/// </summary>
				public WeatherLayer MainLayer
				{
					get { return InternalGetMainLayer(); }
				}


				// int IG_Region_getNumLayers()
				protected int InternalGetNumLayers()
				{
					return IG_Region_getNumLayers(self);
				}

				/// <summary>
				/// Number of weather layers in the region.
				/// </summary>
				public int NumLayers
				{
					get { return InternalGetNumLayers(); }
				}


				// float IG_Region_getImpact(const dvec2 &world_pos)
				public float GetImpact(in dvec2 world_pos)
				{
					// world_pos is passed with in, so the import receives a pointer to the
					// caller's struct, matching the native const dvec2 pointer.
					return IG_Region_getImpact(self, in world_pos);
				}


				// bool IG_Region_setShapeAsRectangle(const dvec2 &size, double corner_radius)
				public bool SetShapeAsRectangle(in dvec2 size, double corner_radius = 0.0)
				{
					// corner_radius defaults to 0.0, matching the native default. The returned
					// bool is the native success flag, passed back unchanged.
					return IG_Region_setShapeAsRectangle(self, in size, corner_radius);
				}


				// bool IG_Region_setShapeAsPolygon(vec2 points[], unsigned short indices[])
				public bool SetShapeAsPolygon(vec2[] points, ushort[] indices)
				{
					// points and indices must not be null, because their Length is read before the
					// call. The lengths are sent as separate arguments because SizeParamIndex on
					// the import names the argument that holds each array's count. Indices are
					// ushort, so they can address at most 65536 points (0 to 65535).
					return IG_Region_setShapeAsPolygon(self, points, points.Length, indices, indices.Length);
				}


				// bool IG_Region_setShapeAsPolygon(dvec2 geo_points[])
				public bool SetShapeAsPolygon(dvec2[] geo_points)
				{
					// Unlike the vec2 overload, this one sends no index array. geo_points must not
					// be null, because its Length is read before the call.
					return IG_Region_setShapeAsPolygon_1(self, geo_points, geo_points.Length);
				}


				// REGION_TYPE IG_Region_getRegionType()
				public REGION_TYPE GetRegionType()
				{
					// The native integer becomes REGION_TYPE without a range check. A value
					// outside the three members comes back as an unnamed enum value.
					return IG_Region_getRegionType(self);
				}


				// dvec2 IG_Region_getShapeSize()
				protected dvec2 InternalGetShapeSize()
				{
					// The native function returns a dvec2 by value. The import exposes it as an
					// out parameter, and this method turns it back into a return value.
					dvec2 ret;
					IG_Region_getShapeSize(self, out ret);
					return ret;
				}

				/// <summary>
				/// Size of the region shape.
				/// </summary>
				public dvec2 ShapeSize
				{
					get { return InternalGetShapeSize(); }
				}


				// double IG_Region_getShapeRectangleRadius()
				protected double InternalGetShapeRectangleRadius()
				{
					// Returned as stored natively. The getter does not consult GetRegionType, so
					// what it reports for a non-rectangular region is decided by native code.
					return IG_Region_getShapeRectangleRadius(self);
				}

				/// <summary>
				/// Corner radius of the rectangular region shape.
				/// </summary>
				public double ShapeRectangleRadius
				{
					get { return InternalGetShapeRectangleRadius(); }
				}


				// void IG_Region_setTransitionSize(double size)
				protected void InternalSetTransitionSize(double size)
				{
					IG_Region_setTransitionSize(self, size);
				}


				// double IG_Region_getTransitionSize()
				protected double InternalGetTransitionSize()
				{
					return IG_Region_getTransitionSize(self);
				}

				/// <summary>
				/// Size of the transition zone at the region border.
				/// </summary>
				public double TransitionSize
				{
					get { return InternalGetTransitionSize(); }
					// No range check happens on the managed side, so zero or negative sizes reach
					// native code as given.
					set { InternalSetTransitionSize(value); }
				}


				// void IG_Region_setWorldPosition(const dvec2 &position)
				protected void InternalSetWorldPosition(in dvec2 position)
				{
					IG_Region_setWorldPosition(self, in position);
				}


				// dvec2 IG_Region_getWorldPosition()
				protected dvec2 InternalGetWorldPosition()
				{
					// Same out-parameter pattern as InternalGetShapeSize.
					dvec2 ret;
					IG_Region_getWorldPosition(self, out ret);
					return ret;
				}

				/// <summary>
				/// World position of the region.
				/// </summary>
				public dvec2 WorldPosition
				{
					get { return InternalGetWorldPosition(); }
					// The setter passes value by reference with in. Each read asks native code
					// again.
					set { InternalSetWorldPosition(in value); }
				}


				// void IG_Region_setGeoPosition(const dvec2 &geo_pos)
				public void SetGeoPosition(in dvec2 geo_pos)
				{
					// Write-only: this class provides no getter for the geo position.
					IG_Region_setGeoPosition(self, in geo_pos);
				}


				// void IG_Region_setRotation(float rotation)
				protected void InternalSetRotation(float rotation)
				{
					IG_Region_setRotation(self, rotation);
				}


				// float IG_Region_getRotation()
				protected float InternalGetRotation()
				{
					return IG_Region_getRotation(self);
				}

				/// <summary>
				/// Rotation of the region.
				/// </summary>
				public float Rotation
				{
					get { return InternalGetRotation(); }
					// Rotation is a float, unlike the double-precision positions. The value passes
					// to native code unchanged.
					set { InternalSetRotation(value); }
				}


				// unsigned long long int Region_addOnChangedCallback(int (*func)(), void *handle)
				public System.IntPtr AddOnChangedCallback(OnChangedDelegate func)
				{
					// A null delegate is rejected at once with a zero id, the same value this
					// method treats as failure from native code.
					if (func == null)
						return System.IntPtr.Zero;

					// GCHandle.Alloc keeps the delegate object alive, so the function pointer made
					// from it stays callable from native code. The handle's IntPtr is passed along
					// as the native handle argument.
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
					System.IntPtr id = Region_addOnChangedCallback(self, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
					// A zero id is treated as failure and the handle is freed at once. On success
					// the handle stays allocated, and the id is returned as the token for
					// RemoveOnChangedCallback.
					if (id == System.IntPtr.Zero)
						handle.Free();
					return id;
				}


				// bool Region_removeOnChangedCallback(unsigned long long int id)
				public bool RemoveOnChangedCallback(System.IntPtr id)
				{
					// Takes the id returned by AddOnChangedCallback and returns the native success
					// flag.
					return Region_removeOnChangedCallback(self, id);
				}


				// void Region_clearOnChangedCallbacks()
				public void ClearOnChangedCallbacks()
				{
					// Removes every change callback on the native side in a single call.
					Region_clearOnChangedCallbacks(self);
				}


				/// @cond HIDDEN
				public class Marshaler : System.Runtime.InteropServices.ICustomMarshaler
				{
					/// <summary>
					/// A single shared instance. GetInstance returns it whatever the cookie, so the
					/// marshaler keeps no per-call state.
					/// </summary>
					private static Marshaler marshaler = new Marshaler();

					public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
					{
						return marshaler;
					}

					public int GetNativeDataSize()
					{
						// Native data is one pointer, so its size is IntPtr.Size, which is 8 in a
						// 64-bit process.
						return System.IntPtr.Size;
					}

					/// <summary>
					/// Both cleanup methods do nothing, because marshaling in either direction only
					/// passes a pointer and allocates no native memory.
					/// </summary>
					public void CleanUpNativeData(System.IntPtr ptr)
					{
					}

					public void CleanUpManagedData(object obj)
					{
					}

					public object MarshalNativeToManaged(System.IntPtr ptr)
					{
						// Each conversion builds a new Region around the pointer, even a zero
						// pointer. Compare results with == or Equals rather than by reference.
						return new Region(ptr);
					}

					public System.IntPtr MarshalManagedToNative(object obj)
					{
						Region region = obj as Region;
						// A null or non-Region object becomes a zero pointer. Otherwise the
						// existing native handle is passed on.
						return region != null ? region.self.Handle : System.IntPtr.Zero;
					}
				}
				/// @endcond
			}
		}
	}
}
