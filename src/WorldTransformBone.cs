/*
 * Wraps a native bone transform node whose only own setting is a bone name string. The public
 * constructor passes its optional name straight to the native create call, so the name can be
 * given at construction or later through BoneName; both paths and the getter carry the string
 * through the wrapper's custom marshaler. The managed object stores no copy of the name, and each
 * access is a native call on the inherited self handle.
 */
namespace Dravorix
{
	/// <summary>
	/// The WorldTransformBone node allows controlling the position of children of the node via their assigned bones.
	/// </summary>
	public class WorldTransformBone : Node
	{
		private bool disposed = false;
		/// <summary>
		/// Native bindings share the DravorixWrapper_double_x64 library and the Cdecl convention;
		/// each declaration must match its native signature.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldTransformBone_ctor(System.IntPtr self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldTransformBone_dtor(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldTransformBone_getPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldTransformBone_isValidPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldTransformBone_isNullPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldTransformBone_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool WorldTransformBone_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldTransformBone_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);

		/// <summary>
		/// Unlike the other create calls, this one takes the bone name, marshaled through the
		/// custom string marshaler, so the node can be built with its name already set.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern System.IntPtr WorldTransformBone_create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>
		/// The setter returns nothing, so a rejected name cannot be detected from the managed side
		/// through this call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void WorldTransformBone_setBoneName(System.Runtime.InteropServices.HandleRef self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WorldTransformBone_getBoneName(System.Runtime.InteropServices.HandleRef self);


		/// <summary>
		/// Wraps an existing native pointer and creates no node; the base Node constructor takes
		/// charge of ptr.
		/// </summary>
		internal WorldTransformBone(System.IntPtr ptr) : base(ptr) { }

		/// @cond never
		public override System.IntPtr GetPtr()
		{ return WorldTransformBone_getPtr(this.self); }

		/// <summary>
		/// These overrides route every pointer query and deletion through the WorldTransformBone
		/// entry points for this handle.
		/// </summary>
		public override bool IsValidPtr { get { return WorldTransformBone_isValidPtr(this.self); } }

		public override bool IsNullPtr { get { return WorldTransformBone_isNullPtr(this.self); } }

		public override void DeleteLater()
		{ WorldTransformBone_deleteLaterPtr(this.self); }

		public override bool IsDeleted { get { return WorldTransformBone_isDeletedPtr(this.self); } }

		public override void DeleteForce()
		{ WorldTransformBone_deleteForcePtr(this.self); }

		/// <summary>
		/// Returns false for null; otherwise two wrappers are equal exactly when their native
		/// pointers match.
		/// </summary>
		public bool Equals(WorldTransformBone other)
		{
			if(other == null)
				return false;
			return WorldTransformBone_getPtr(this.self) == WorldTransformBone_getPtr(other.self);
		}
		/// @endcond

		public WorldTransformBone(string name = null) :
				this(WorldTransformBone_create(name))
		{
			
		}

		/// <summary>
		/// Sets the bone name.
		/// </summary>
		/// <param name="name"> Bone name. </param>
		protected void InternalSetBoneName(string name)
		{
			// The name is forwarded as given, with no managed check for null or empty strings.
			WorldTransformBone_setBoneName(this.self, name);
		}

		/// <summary>
		/// Returns the bone name.
		/// </summary>
		/// <returns> Bone name. </returns>
		protected string InternalGetBoneName()
		{
			// The string comes back through the custom marshaler, so each call yields a fresh
			// managed string built from the native value.
			var ret = WorldTransformBone_getBoneName(this.self);
			return ret;
		}


		/// <summary>
		/// Sets or returns the bone name property.
		/// </summary>
		public string BoneName
		{
			// Both accessors use the protected Internal pair; nothing is cached, so a read returns
			// the name the native node currently holds.
			get { return this.InternalGetBoneName(); }
			set  { this.InternalSetBoneName(value); }
		}

	}
}
