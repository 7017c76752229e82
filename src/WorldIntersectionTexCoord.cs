using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix {
	
	/// <summary>
	/// <b>WorldIntersectionTexCoord</b> class contains information about an intersection of a world object with a ray or a line in 3D scene (texture coordinates).
	/// <note>Manual intersection with player character's geometry (player) is ignored when traveling along a line segment (using the <b>getIntersection</b> or <a href="500024104.html">getIntersectionMask()</a> method).
	/// </note>
	/// </summary>
	public class WorldIntersectionTexCoord : WorldIntersectionNormal {
		/// <summary>
		/// This field is never used in the code shown, and it hides nothing from the parent's
		/// private field of the same name.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// These imports mirror the parent's set but bind to the TexCoord entry points, so the
		/// native object is handled as the derived type.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersectionTexCoord_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionTexCoord_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersectionTexCoord_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldIntersectionTexCoord_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldIntersectionTexCoord_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionTexCoord_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldIntersectionTexCoord_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionTexCoord_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionTexCoord_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner); 
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldIntersectionTexCoord_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldIntersectionTexCoord_create();
		
		/// <summary>
		/// Texture coordinates are passed as a vec4 by read-only reference, which matches the
		/// native signature's four components.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionTexCoord_setTexCoord(HandleRef self, in vec4 coord);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldIntersectionTexCoord_getTexCoord(HandleRef self, out vec4 ret);

		// constructors
		internal WorldIntersectionTexCoord(IntPtr ptr) : base(ptr) {}

		/// <summary>
		/// Overrides the parent's GetPtr so that Equals and callers get the pointer through the
		/// TexCoord accessor.
		/// </summary>
		public override IntPtr GetPtr() {
			return WorldIntersectionTexCoord_getPtr(self);
		}

	#region Properties
		public override bool IsValidPtr {
			get { return WorldIntersectionTexCoord_isValidPtr(self); }
		}
		public override bool IsNullPtr {
			get { return WorldIntersectionTexCoord_isNullPtr(self); }
		}
		/// <summary>
		/// Safely deletes the engine side object during the update. Note: This does not delete the wrapper itself
		/// </summary>
		public override void DeleteLater() {
			WorldIntersectionTexCoord_deleteLaterPtr(self);
		}
		public override bool IsDeleted {
			get { return WorldIntersectionTexCoord_isDeletedPtr(self); }
		}

		/// <summary>
		/// Safely deletes the engine side object immediately. Note: This does not delete the wrapper itself
		/// </summary>
		public override void DeleteForce() {
			 WorldIntersectionTexCoord_deleteForcePtr(self);
		}

		// equals
		public bool Equals(WorldIntersectionTexCoord other) {
			// A WorldIntersectionNormal argument does not bind to this overload, so comparisons
			// across the two types use the parent's Equals.
			if(((object) other) == null)
				return false;
			// Equality rests only on the native pointer, so two wrappers around one engine object
			// compare as equal.
			return WorldIntersectionTexCoord_getPtr(self) == WorldIntersectionTexCoord_getPtr(other.self);
		}

		protected override void SetOwner(bool owner) {
			WorldIntersectionTexCoord_setOwner(self, owner);
		}
		protected override bool GetOwner() {
			// A positive native result means owned, and zero or less means the engine or another
			// holder owns the object.
			return WorldIntersectionTexCoord_isOwner(self) > 0;
		}
		public override bool Owner {
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
	#endregion

		/// <summary>
		/// Constructor.
		/// 
		/// </summary>
		public WorldIntersectionTexCoord() : this(WorldIntersectionTexCoord_create()) {}
		
		/// <summary>
		/// Sets a texture coordinates.
		/// 
		/// </summary>
		/// <param name="coord">Texture coordinates.</param>
		protected void InternalSetTexCoord(in vec4 coord) {
			WorldIntersectionTexCoord_setTexCoord(self, in coord);
		}
		/// <summary>
		/// Gets a texture coordinates.
		/// 
		/// </summary>
		/// <return>Texture coordinates.</return>
		protected vec4 InternalGetTexCoord() {
			vec4 result;
			// The out parameter is filled entirely by the native call before it is returned by
			// value.
			WorldIntersectionTexCoord_getTexCoord(self, out result);
			return result;
		}

	#region Properties		
		/// <summary>
		/// Texture coordinates.
		/// </summary>
		public vec4 TexCoord {
			// Each read calls into native code and returns a copy, so editing the returned vec4 in
			// place has no effect until it is assigned back.
			get { return InternalGetTexCoord(); }
			set { InternalSetTexCoord(in value); }
		}
		#endregion
	}
}
