using System;

namespace Dravorix
{
	/// <summary>
	/// Class representing cloth type body (thin surface). It is composed of particles connected by springs.
	/// </summary>
	public class BodyCloth : BodyParticles
	{
		private bool disposed = false;

		/// <summary>
		/// Same library and calling convention as BodyParticles. These entry points carry the
		/// BodyCloth_ prefix so the native side treats the handle as a cloth body.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr BodyCloth_ctor(IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyCloth_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr BodyCloth_getPtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// As in the base class, U1 marshalling matches a one-byte native bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool BodyCloth_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool BodyCloth_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyCloth_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool BodyCloth_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyCloth_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// The two create functions return raw pointers that the public constructors hand straight
		/// to the internal pointer constructor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr BodyCloth_create();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr BodyCloth_create_1(System.Runtime.InteropServices.HandleRef obj);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void BodyCloth_setTwoSided(System.Runtime.InteropServices.HandleRef self, int sided);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BodyCloth_getTwoSided(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BodyCloth_getNumIndices(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int BodyCloth_getParticleIndex(System.Runtime.InteropServices.HandleRef self, int num);

		/// <summary>
		/// Chains to BodyParticles(IntPtr), so the base wrapper stores the same pointer the cloth
		/// create call returned.
		/// </summary>
		internal BodyCloth(IntPtr ptr) : base(ptr)
		{
		}
		
		/// <summary>
		/// Overridden so the cloth getter is used. Base-class code calling GetPtr on a cloth
		/// instance reaches this version through virtual dispatch.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return BodyCloth_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get
			{
				return BodyCloth_isValidPtr(self);			}
		}

		public override bool IsNullPtr
		{
			get
			{
				return BodyCloth_isNullPtr(self);			}
		}

		public override void DeleteLater()
		{
			BodyCloth_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get
			{
				return BodyCloth_isDeletedPtr(self);			}
		}

		public override void DeleteForce()
		{
			BodyCloth_deleteForcePtr(self);
		}


		/// <summary>
		/// Compares native pointers like the base overload. A BodyCloth argument binds here rather
		/// than to Equals(BodyParticles).
		/// </summary>
		public bool Equals(BodyCloth other)
		{
			// Reference null test through object, so no operator overload runs. A null argument
			// returns false without a native call.
			if ((object)other == null)
			{
				return false;
			}
			return BodyCloth_getPtr(self) == BodyCloth_getPtr(other.self);
		}

		// BodyCloth()
		/// <summary>
		/// Constructor.
		/// </summary>
		public BodyCloth() : this(BodyCloth_create())
		{
		}

		// BodyCloth(const Ptr<Object> &obj)
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="obj">Object with a surface.</param>
		public BodyCloth(Object obj) : this(BodyCloth_create_1(Node.GetSelf(obj)))
		{
		}

		// void setTwoSided(int sided)
		/// <summary>
		/// Sets two cloth sides parameters.
		/// </summary>
		/// <param name="sided">If true, the physical surface is tested for collisions on two sides.</param>
		protected void InternalSetTwoSided(int sided)
		{
			// The flag is an int. As documented, a non-zero value means both sides of the surface
			// are tested for collisions.
			BodyCloth_setTwoSided(self, sided);
		}

		// int getTwoSided()
		/// <summary>
		/// Gets two sided parameter.
		/// </summary>
		/// <returns>True if two sides are tested; false if one side only.</returns>
		protected int InternalGetTwoSided()
		{
			return BodyCloth_getTwoSided(self);
		}

		/// <summary>
		/// If True, the physical surface is tested for collisions on two sides.
		/// </summary>
		public int TwoSided
		{
			// Typed int rather than bool to mirror the native signature. Callers comparing against
			// 1 could miss other non-zero values the native side returns.
			get { return InternalGetTwoSided(); }
			set { InternalSetTwoSided(value); }
		}

		// int getNumIndices()
		/// <summary>
		/// Gets amount of cloth indices.
		/// </summary>
		/// <returns>Indices count.</returns>
		protected int InternalGetNumIndices()
		{
			return BodyCloth_getNumIndices(self);
		}

		/// <summary>
		/// Number of cloth indices.
		/// </summary>
		public int NumIndices
		{
			// Read-only because it reports the native index count. Valid arguments to
			// GetParticleIndex run from 0 to NumIndices - 1.
			get { return InternalGetNumIndices(); }
		}

		// int getParticleIndex(int num)
		/// <summary>
		/// Gets particle index.
		/// </summary>
		/// <param name="num">Index number.</param>
		/// <returns>Particle index.</returns>
		public int GetParticleIndex(int num)
		{
			// No range check on num happens in the wrapper. Keep num within NumIndices, since
			// out-of-range handling is whatever the native side does.
			return BodyCloth_getParticleIndex(self, num);
		}

	}
}
