using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Noise-based force field. It can be used for imitation of environmental effects, such as wind or draft.
	/// <para>The size of the area influenced by the field is set by size variables. The image of the field (it looks similar to a normal noise) can be generated instantly by calling the getImage() function.</para>
	/// </summary>
	public class PhysicalNoise : Physical
	{

		#region Constructor

		/// <summary>
		/// Kept for the disposal pattern of the base class; nothing in this file sets or reads it.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Every import targets the double-precision x64 wrapper library with cdecl, so this
		/// assembly only loads in a 64-bit process that ships that library.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalNoise_ctor(IntPtr self);

		/// <summary>
		/// The destructor entry takes a HandleRef so the managed wrapper stays reachable until the
		/// native call returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_dtor(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalNoise_getPtr(HandleRef self);

		/// <summary>
		/// Native bools come back as one byte (U1); without the MarshalAs attribute the default
		/// four-byte BOOL marshalling would read extra bytes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PhysicalNoise_isValidPtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PhysicalNoise_isNullPtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_deleteLaterPtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool PhysicalNoise_isDeletedPtr(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Creates the native field from a size passed by reference; the returned pointer is
		/// wrapped by the internal constructor rather than by PhysicalNoise_ctor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalNoise_create(in vec3 size);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr PhysicalNoise_getImage(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_setForce(HandleRef self, float force);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PhysicalNoise_getForce(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_setFrequency(HandleRef self, int frequency);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int PhysicalNoise_getFrequency(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_setImageSize(HandleRef self, int size);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int PhysicalNoise_getImageSize(HandleRef self);

		/// <summary>
		/// Vector setters pass by readonly reference, which avoids copying the struct at the call
		/// and keeps the native side from writing back.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_setOffset(HandleRef self, in vec3 offset);

		/// <summary>
		/// Vector getters fill an out parameter instead of returning the struct, so the native side
		/// writes straight into the caller's vec3.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_getOffset(HandleRef self, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_setNoiseScale(HandleRef self, float scale);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float PhysicalNoise_getNoiseScale(HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_setSize(HandleRef self, in vec3 size);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_getSize(HandleRef self, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_setStep(HandleRef self, in vec3 step);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_getStep(HandleRef self, out vec3 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_setThreshold(HandleRef self, in vec3 threshold);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void PhysicalNoise_getThreshold(HandleRef self, out vec3 ret);

		/// <summary>
		/// Adopts an already created native pointer; the public constructor routes through here so
		/// creation and wrapping share one path.
		/// </summary>
		internal PhysicalNoise(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Returns the address the engine reports for the object, which Equals also uses for
		/// identity.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return PhysicalNoise_getPtr(self);
		}

		/// <summary>
		/// Checks whether this object points to a valid native engine object.
		/// </summary>
		public override bool IsValidPtr => PhysicalNoise_isValidPtr(self);

		/// <summary>
		/// Checks whether this object points to nothing (and does not wrap a native engine pointer).
		/// </summary>
		public override bool IsNullPtr => PhysicalNoise_isNullPtr(self);

		/// <summary>
		/// Deletion is deferred to the end of the frame, so the object stays usable until then and
		/// IsDeleted reports when it is gone.
		/// </summary>
		public override void DeleteLater()
		{
			PhysicalNoise_deleteLaterPtr(self);
		}

		/// <summary>
		/// Checks if the object is deleted. When you delete an object using deleteLater() you cannot use it since this object is deleted at the end of frame.
		/// Use this function to let know if your object was successfully deleted within deleteLater().
		/// </summary>
		/// <returns><c>true</c> if object is deleted; otherwise, <c>false</c>.</returns>
		public override bool IsDeleted => PhysicalNoise_isDeletedPtr(self);

		/// <summary>
		/// Deletes the native object immediately instead of at frame end; any later call through
		/// self then reaches a deleted object.
		/// </summary>
		public override void DeleteForce()
		{
			PhysicalNoise_deleteForcePtr(self);
		}

		/// <summary>
		/// Checks whether this object is logically equal to another one.
		/// </summary>
		/// <param name="other">Right-hand object.</param>
		/// <returns><c>true</c> if the both objects correspond to the same native object; otherwise, <c>false</c>.</returns>
		public bool Equals(PhysicalNoise other)
		{
			// A null argument is never equal; the check also keeps other.self from being read on a
			// null reference.
			if (other is null)
				return false;

			// Identity is decided by the native address the engine reports, not by this wrapper's
			// handle, so two wrappers around one engine object compare equal.
			return PhysicalNoise_getPtr(self) == PhysicalNoise_getPtr(other.self);
		}

		#endregion

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="size">Field size.</param>
		public PhysicalNoise(vec3 size) : this(PhysicalNoise_create(in size)) { }

		#region Public Members

		/// <summary>
		/// Sets a value indicating the total force of the noise-based force field.
		/// </summary>
		/// <param name="force">Noise-based force field total force value.</param>
		protected void InternalSetForce(float force)
		{
			// Each setter forwards straight to the engine; nothing is cached or checked here, so
			// range checks, if any, happen natively.
			PhysicalNoise_setForce(self, force);
		}

		/// <summary>
		/// Returns the current value indicating the total force of the noise-based force field.
		/// </summary>
		/// <returns>Noise-based force field total force value.</returns>
		protected float InternalGetForce()
		{
			// Read fresh from the engine on every access, so values changed natively are always
			// current.
			return PhysicalNoise_getForce(self);
		}

		/// <summary>
		/// Value indicating the total force of the noise-based force field.
		/// </summary>
		public float Force
		{
			// Properties are thin pairs over the protected Internal methods, so a subclass can
			// override behavior through those without changing the public surface.
			get => InternalGetForce();
			set => InternalSetForce(value);
		}


		/// <summary>
		/// Sets a value indicating the number of force points in each dimension.
		/// </summary>
		/// <param name="frequency">Number of force points.</param>
		protected void InternalSetFrequency(int frequency)
		{
			// The count applies to each dimension, so a value of 8 gives 8 × 8 × 8 = 512 force
			// points in a 3D field.
			PhysicalNoise_setFrequency(self, frequency);
		}

		/// <summary>
		/// Returns a value indicating the number of force points in each dimension.
		/// </summary>
		/// <returns>Number of force points.</returns>
		protected int InternalGetFrequency()
		{
			return PhysicalNoise_getFrequency(self);
		}

		/// <summary>
		/// Value indicating the number of force points in each dimension.
		/// </summary>
		public int Frequency
		{
			get => InternalGetFrequency();
			set => InternalSetFrequency(value);
		}


		/// <summary>
		/// Sets a value indicating the size of a generated image (used for debugging).
		/// </summary>
		/// <param name="size">Size of a generated image.</param>
		protected void InternalSetImageSize(int size)
		{
			// Only affects the debug image produced by PhysicalNoise_getImage, not the force
			// applied to bodies.
			PhysicalNoise_setImageSize(self, size);
		}

		/// <summary>
		/// Returns a value indicating the size of a generated image (used for debugging).
		/// </summary>
		/// <returns>Size of a generated image.</returns>
		protected int InternalGetImageSize()
		{
			return PhysicalNoise_getImageSize(self);
		}

		/// <summary>
		/// Value indicating the size of a generated image (used for debugging).
		/// </summary>
		public int ImageSize
		{
			get => InternalGetImageSize();
			set => InternalSetImageSize(value);
		}


		/// <summary>
		/// Sets the vector along which the field shifts (works in local space).
		/// </summary>
		/// <param name="offset">Vector along which the field shift.</param>
		protected void InternalSetOffset(in vec3 offset)
		{
			// The offset is in the field's local space, so rotating the node also rotates the
			// shift direction.
			PhysicalNoise_setOffset(self, in offset);
		}

		/// <summary>
		/// Returns the vector along which the field shifts.
		/// </summary>
		/// <returns>Vector along which the field shift.</returns>
		protected vec3 InternalGetOffset()
		{
			// __ret is written by the native call before it is returned; no managed default is
			// used.
			PhysicalNoise_getOffset(self, out vec3 __ret);
			return __ret;
		}

		/// <summary>
		/// Vector along which the field shifts (works in local space).
		/// </summary>
		public vec3 Offset
		{
			// Returns a copy of the native vector; changing a component of the returned value does
			// not update the field until it is assigned back.
			get => InternalGetOffset();
			set => InternalSetOffset(in value);
		}


		/// <summary>
		/// Sets the scale of Perlin noise used for the force field generation.
		/// </summary>
		/// <param name="scale">Scale of Perlin noise.</param>
		protected void InternalSetNoiseScale(float scale)
		{
			PhysicalNoise_setNoiseScale(self, scale);
		}

		/// <summary>
		/// Returns the current scale of Perlin noise used for the force field generation.
		/// </summary>
		/// <returns>Scale of Perlin noise.</returns>
		protected float InternalGetNoiseScale()
		{
			return PhysicalNoise_getNoiseScale(self);
		}

		/// <summary>
		/// Scale of Perlin noise used for the force field generation.
		/// </summary>
		public float NoiseScale
		{
			get => InternalGetNoiseScale();
			set => InternalSetNoiseScale(value);
		}


		/// <summary>
		/// Sets the size of the field.
		/// </summary>
		/// <param name="size">Field size.</param>
		protected void InternalSetSize(in vec3 size)
		{
			// Replaces the size given at construction; the Size property and the constructor
			// argument write the same native value.
			PhysicalNoise_setSize(self, in size);
		}

		/// <summary>
		/// Returns the current size of the field.
		/// </summary>
		/// <returns>Field size.</returns>
		protected vec3 InternalGetSize()
		{
			PhysicalNoise_getSize(self, out vec3 __ret);
			return __ret;
		}

		/// <summary>
		/// Size of the field.
		/// </summary>
		public vec3 Size
		{
			// As with Offset, assign a whole vec3 to change the size; editing the returned copy
			// has no effect on the engine.
			get => InternalGetSize();
			set => InternalSetSize(in value);
		}


		/// <summary>
		/// Sets the step size of sample points in each direction. These points are used to interpolate the corresponding values at all points along the length of the field.
		/// </summary>
		/// <param name="step">Sample points step size.</param>
		protected void InternalSetStep(in vec3 step)
		{
			// The field is sampled at these steps and interpolated between them, so a step of
			// (0.5, 0.5, 0.5) over a size of (10, 10, 10) gives 20 samples per axis.
			PhysicalNoise_setStep(self, in step);
		}

		/// <summary>
		/// Returns the step size of sample points in each direction.
		/// </summary>
		/// <returns>Sample points step size.</returns>
		protected vec3 InternalGetStep()
		{
			PhysicalNoise_getStep(self, out vec3 __ret);
			return __ret;
		}

		/// <summary>
		/// Step size of sample points in each direction.
		/// </summary>
		public vec3 Step
		{
			get => InternalGetStep();
			set => InternalSetStep(in value);
		}


		/// <summary>
		/// Sets the size of the given bounding volume used to optimize the rendering.
		///              
		/// <para>	  When the area of the bounding volume is big enough to entirely overlap an object, that object won't be culled.
		/// The bounding volume can be displayed by enabling the <b>physicals_visualizer</b> visualizer property.</para>
		/// </summary>
		/// <param name="threshold">Threshold size.</param>
		protected void InternalSetThreshold(in vec3 threshold)
		{
			// Controls culling only; it leaves the force values computed inside the field as they
			// are.
			PhysicalNoise_setThreshold(self, in threshold);
		}

		/// <summary>
		/// Returns the size of the given bounding volume used to optimize the rendering.
		///              
		/// <para>	  When the area of the bounding volume is big enough to entirely overlap an object, that object won't be culled.
		/// The bounding volume can be displayed by enabling the <b>physicals_visualizer</b> visualizer property.</para>
		/// </summary>
		/// <returns>Threshold size.</returns>
		protected vec3 InternalGetThreshold()
		{
			PhysicalNoise_getThreshold(self, out vec3 __ret);
			return __ret;
		}

		/// <summary>
		/// Size of the given bounding volume used to optimize the rendering.
		///              
		/// <para>	  When the area of the bounding volume is big enough to entirely overlap an object, that object won't be culled.
		/// The bounding volume can be displayed by enabling the <b>physicals_visualizer</b> visualizer property.</para>
		/// </summary>
		public vec3 Threshold
		{
			get => InternalGetThreshold();
			set => InternalSetThreshold(in value);
		}

		#endregion
	}
}
