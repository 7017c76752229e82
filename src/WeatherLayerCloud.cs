/*
 * Wraps a native cloud weather layer as a WeatherLayer subclass that keeps two pointers. The base
 * class is built from the pointer that IG_WeatherLayerCloud_getWeatherLayer derives, while this
 * class's hidden self keeps the cloud pointer itself. Cloud-specific calls, equality, hashing and
 * GetPtr use the cloud pointer. The node getter turns the returned pointer into a scene node
 * through CreateUtils.
 */
namespace Dravorix
{
	namespace Plugins
	{
		namespace IG
		{
			/// <summary>
			/// Cloud weather layer. Provides the appearance and behavior of clouds above the associated region.
			/// </summary>
			public class WeatherLayerCloud : WeatherLayer
			{
				/// @cond HIDDEN
				internal new System.Runtime.InteropServices.HandleRef self;

				// IG_WeatherLayerCloud *IG_WeatherLayerCloud_getWeatherLayer(void *ptr);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr IG_WeatherLayerCloud_getWeatherLayer(System.IntPtr ptr);

				// IG_ObjectCloudLayer *IG_WeatherLayerCloud_getNode(IG_WeatherLayerCloud *self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr IG_WeatherLayerCloud_getNode(System.Runtime.InteropServices.HandleRef self);

				// void IG_WeatherLayerCloud_setCloudType(IG_WeatherLayerCloud *self, int cloud_type, bool reset_cloud_to_default);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_WeatherLayerCloud_setCloudType(System.Runtime.InteropServices.HandleRef self, int cloud_type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool reset_cloud_to_default);

				// int IG_WeatherLayerCloud_getCloudType(IG_WeatherLayerCloud *self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static int IG_WeatherLayerCloud_getCloudType(System.Runtime.InteropServices.HandleRef self);
				/// @endcond

				// WeatherLayerCloud::WeatherLayerCloud(void *ptr) : WeatherLayer(IG_WeatherLayerCloud_getWeatherLayer(ptr))
				internal WeatherLayerCloud(System.IntPtr ptr) : base(IG_WeatherLayerCloud_getWeatherLayer(ptr))
				{
					// The base constructor has already run with the converted pointer. Only then
					// is the cloud pointer stored in this class's own self, which hides the base
					// field.
					self = new System.Runtime.InteropServices.HandleRef(this, ptr);
				}

				/// <summary>
				/// The finalizer is empty, so collecting a wrapper releases nothing on the native
				/// side.
				/// </summary>
				~WeatherLayerCloud()
				{
				}

				/// @cond HIDDEN
				internal new static System.Runtime.InteropServices.HandleRef GetSelf(WeatherLayerCloud obj)
				{
					return obj != null ? obj.self : empty_self;
				}

				/// <summary>
				/// Overrides the base so that callers get the cloud pointer rather than the base
				/// layer pointer.
				/// </summary>
				public override System.IntPtr GetPtr()
				{
					return self.Handle;
				}

				/// <summary>
				/// Tests the cloud pointer held by this class rather than the base class's pointer.
				/// </summary>
				public override bool IsNullPtr
				{
					get { return self.Handle == System.IntPtr.Zero; }
				}

				public static bool operator ==(WeatherLayerCloud left, WeatherLayerCloud right)
				{
					return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
				}

				public static bool operator !=(WeatherLayerCloud left, WeatherLayerCloud right)
				{
					return !(left == right);
				}

				public static implicit operator bool(WeatherLayerCloud obj)
				{
					return obj != null && obj.IsValidPtr;
				}

				public bool Equals(WeatherLayerCloud other)
				{
					if (ReferenceEquals(other, null))
						return false;
					return self.Handle == other.self.Handle;
				}

				/// <summary>
				/// A plain WeatherLayer, or any other type, fails the as cast and compares unequal.
				/// </summary>
				public override bool Equals(System.Object obj)
				{
					return Equals(obj as WeatherLayerCloud);
				}

				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();
				}
				/// @endcond


				// ObjectCloudLayer IG_WeatherLayerCloud_getNode()
				protected ObjectCloudLayer InternalGetNode()
				{
					// The as cast yields null when the node returned is not an ObjectCloudLayer,
					// so Node can be null.
					return CreateUtils.GetNodeFromPtr(IG_WeatherLayerCloud_getNode(self)) as ObjectCloudLayer;
				}

				/// <summary>
				/// Cloud layer node.
				/// </summary>
				public ObjectCloudLayer Node
				{
					get { return InternalGetNode(); }
				}


				// void IG_WeatherLayerCloud_setCloudType(int cloud_type, bool reset_cloud_to_default)
				public void SetCloudType(int cloud_type, bool reset_cloud_to_default = true)
				{
					// reset_cloud_to_default defaults to true, so a bare SetCloudType(n) also asks
					// native code to reset the cloud to its defaults. Pass false to change only
					// the type.
					IG_WeatherLayerCloud_setCloudType(self, cloud_type, reset_cloud_to_default);
				}


				// int IG_WeatherLayerCloud_getCloudType()
				protected int InternalGetCloudType()
				{
					return IG_WeatherLayerCloud_getCloudType(self);
				}

				/// <summary>
				/// State of the current cloud.
				/// </summary>
				public int CloudType
				{
					// Read-only; the type can be changed only through SetCloudType.
					get { return InternalGetCloudType(); }
				}
			}
		}
	}
}
