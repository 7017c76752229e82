/*
 * Wraps a native precipitation weather layer as a WeatherLayer subclass. It keeps the
 * precipitation pointer in its own hidden self, while the base class receives the pointer that
 * IG_WeatherLayerPrecipitation_getWeatherLayer derives from it. Type and particle size are read
 * and written through protected Internal methods behind properties. Two further setters pass
 * smoothing settings for particle size to native code. The effect node comes back as a generic
 * Node built by CreateUtils from the returned pointer, and equality, hashing and GetPtr use the
 * precipitation pointer rather than the base layer's.
 */
namespace Dravorix
{
	namespace Plugins
	{
		namespace IG
		{
			/// <summary>
			/// Precipitation weather layer. Adds precipitation effects to the region.
			/// </summary>
			public class WeatherLayerPrecipitation : WeatherLayer
			{
				/// @cond HIDDEN
				internal new System.Runtime.InteropServices.HandleRef self;

				// IG_WeatherLayerPrecipitation *IG_WeatherLayerPrecipitation_getWeatherLayer(void *ptr);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr IG_WeatherLayerPrecipitation_getWeatherLayer(System.IntPtr ptr);

				// Node *IG_WeatherLayerPrecipitation_getEffectNode(IG_WeatherLayerPrecipitation *self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static System.IntPtr IG_WeatherLayerPrecipitation_getEffectNode(System.Runtime.InteropServices.HandleRef self);

				// void IG_WeatherLayerPrecipitation_setPrecipitationType(IG_WeatherLayerPrecipitation *self, int type);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_WeatherLayerPrecipitation_setPrecipitationType(System.Runtime.InteropServices.HandleRef self, int type);

				// int IG_WeatherLayerPrecipitation_getPrecipitationType(IG_WeatherLayerPrecipitation *self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static int IG_WeatherLayerPrecipitation_getPrecipitationType(System.Runtime.InteropServices.HandleRef self);
				
				// void IG_WeatherLayerPrecipitation_setParticlesSize(IG_WeatherLayerPrecipitation *self, float size);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_WeatherLayerPrecipitation_setParticlesSize(System.Runtime.InteropServices.HandleRef self, float size);

				// float IG_WeatherLayerPrecipitation_getParticlesSize(IG_WeatherLayerPrecipitation *self);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static float IG_WeatherLayerPrecipitation_getParticlesSize(System.Runtime.InteropServices.HandleRef self);

				// void IG_WeatherLayerPrecipitation_setParticlesSizeSmoothBySpeed(IG_WeatherLayerPrecipitation *self, float unit_per_sec);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_WeatherLayerPrecipitation_setParticlesSizeSmoothBySpeed(System.Runtime.InteropServices.HandleRef self, float unit_per_sec);

				// void IG_WeatherLayerPrecipitation_setParticlesSizeSmoothByTime(IG_WeatherLayerPrecipitation *self, float sec);
				[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
				extern internal static void IG_WeatherLayerPrecipitation_setParticlesSizeSmoothByTime(System.Runtime.InteropServices.HandleRef self, float sec);
				/// @endcond

				// WeatherLayerPrecipitation::WeatherLayerPrecipitation(void *ptr) : WeatherLayer(IG_WeatherLayerPrecipitation_getWeatherLayer(ptr))
				internal WeatherLayerPrecipitation(System.IntPtr ptr) : base(IG_WeatherLayerPrecipitation_getWeatherLayer(ptr))
				{
					// The base constructor has already run with the converted pointer when this
					// line stores the precipitation pointer. Later calls in this class pass this
					// self, not the base one.
					self = new System.Runtime.InteropServices.HandleRef(this, ptr);
				}

				/// <summary>
				/// Empty finalizer: nothing native is released when the wrapper is collected.
				/// </summary>
				~WeatherLayerPrecipitation()
				{
				}

				/// @cond HIDDEN
				internal new static System.Runtime.InteropServices.HandleRef GetSelf(WeatherLayerPrecipitation obj)
				{
					// Returns the precipitation handle for a non-null object, or the base class's
					// empty_self for null.
					return obj != null ? obj.self : empty_self;
				}

				/// <summary>
				/// Overrides the base so that callers get the precipitation pointer rather than the
				/// base layer pointer.
				/// </summary>
				public override System.IntPtr GetPtr()
				{
					return self.Handle;
				}

				public override bool IsNullPtr
				{
					get { return self.Handle == System.IntPtr.Zero; }
				}

				public static bool operator ==(WeatherLayerPrecipitation left, WeatherLayerPrecipitation right)
				{
					return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
				}

				public static bool operator !=(WeatherLayerPrecipitation left, WeatherLayerPrecipitation right)
				{
					return !(left == right);
				}

				public static implicit operator bool(WeatherLayerPrecipitation obj)
				{
					return obj != null && obj.IsValidPtr;
				}

				public bool Equals(WeatherLayerPrecipitation other)
				{
					if (ReferenceEquals(other, null))
						return false;
					// Equal when both wrappers hold the same precipitation pointer, whatever
					// pointer each base class holds.
					return self.Handle == other.self.Handle;
				}

				public override bool Equals(System.Object obj)
				{
					return Equals(obj as WeatherLayerPrecipitation);
				}

				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();
				}
				/// @endcond


				// Node *IG_WeatherLayerPrecipitation_getEffectNode()
				protected Node InternalGetEffectNode()
				{
					// Unlike WeatherLayerCloud.Node, there is no cast here, so whatever
					// CreateUtils builds is returned as a plain Node.
					return CreateUtils.GetNodeFromPtr(IG_WeatherLayerPrecipitation_getEffectNode(self));
				}

				/// <summary>
				/// Precipitation node.
				/// </summary>
				public Node EffectNode
				{
					get { return InternalGetEffectNode(); }
				}


				// void IG_WeatherLayerPrecipitation_setPrecipitationType(int type)
				protected void InternalSetPrecipitationType(int type)
				{
					IG_WeatherLayerPrecipitation_setPrecipitationType(self, type);
				}


				// int IG_WeatherLayerPrecipitation_getPrecipitationType()
				protected int InternalGetPrecipitationType()
				{
					return IG_WeatherLayerPrecipitation_getPrecipitationType(self);
				}

				/// <summary>
				/// Type of precipitation effect.
				/// </summary>
				public int PrecipitationType
				{
					get { return InternalGetPrecipitationType(); }
					// The type is a plain int passed through without checks. Its meaning is
					// defined on the native side.
					set { InternalSetPrecipitationType(value); }
				}


				// void IG_WeatherLayerPrecipitation_setParticlesSize(float size)
				protected void InternalSetParticlesSize(float size)
				{
					IG_WeatherLayerPrecipitation_setParticlesSize(self, size);
				}


				// float IG_WeatherLayerPrecipitation_getParticlesSize()
				protected float InternalGetParticlesSize()
				{
					return IG_WeatherLayerPrecipitation_getParticlesSize(self);
				}

				/// <summary>
				/// Static size of precipitation particles/drops.
				/// </summary>
				public float ParticlesSize
				{
					get { return InternalGetParticlesSize(); }
					// Read and written straight through native code, with no managed range check.
					set { InternalSetParticlesSize(value); }
				}


				// void IG_WeatherLayerPrecipitation_setParticlesSizeSmoothBySpeed(float unit_per_sec)
				public void SetParticlesSizeSmoothBySpeed(float unit_per_sec)
				{
					// This class has no getter for this setting. The parameter name marks the
					// value as units per second, and it is passed unchanged.
					IG_WeatherLayerPrecipitation_setParticlesSizeSmoothBySpeed(self, unit_per_sec);
				}


				// void IG_WeatherLayerPrecipitation_setParticlesSizeSmoothByTime(float sec)
				public void SetParticlesSizeSmoothByTime(float sec)
				{
					// Counterpart that takes a time in seconds. Like the speed variant, it is
					// write-only here and passes the value through unchanged.
					IG_WeatherLayerPrecipitation_setParticlesSizeSmoothByTime(self, sec);
				}
			}

		}
	}
}
