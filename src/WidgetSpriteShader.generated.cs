#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace Dravorix {

	/// <summary>
	/// <b>WidgetSpriteShader</b> class allows rendering a sprite with a shader material.
	/// </summary>
	public partial class WidgetSpriteShader : WidgetSprite {

		/// <summary>
		/// Per-instance flag, private to this class and separate from any flag in the base class.
		/// </summary>
		private bool disposed = false;

		/// <summary>Default constructor.</summary>
		internal WidgetSpriteShader(nint ptr) : base(ptr) { }

		/// <summary>Default constructor.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteShader_ctor(nint self);

		/// <summary>Default destructor.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteShader_dtor(HandleRef self);

		/// <summary>Actual pointer to the native object.</summary>
		/// <returns>Pointer to the object.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteShader_getPtr(HandleRef self);

		/// <summary>Checks if the pointer to the native object is valid.</summary>
		/// <returns><b>true</b> if the pointer is valid; otherwise, <b>false</b>.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WidgetSpriteShader_isValidPtr(HandleRef self);

		/// <summary>Checks if the pointer to the native object is null.</summary>
		/// <returns><b>true</b> if the pointer is null; otherwise, <b>false</b>.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WidgetSpriteShader_isNullPtr(HandleRef self);

		/// <summary>Marks the native object for deletion at the beginning of the next iteration of the main loop.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteShader_deleteLaterPtr(HandleRef self);

		/// <summary>Checks if the native object is marked for deletion.</summary>
		/// <returns><b>true</b>  if the object has been marked for deletion using the deleteLater() method; otherwise, <b>false</b>.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WidgetSpriteShader_isDeletedPtr(HandleRef self);

		/// <summary>Removes the native object immediately.</summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteShader_deleteForcePtr(HandleRef self);

		/// <summary>Initializes a new instance of the <see cref="WidgetSpriteShader"/> class (using the gui parameter).</summary>
		/// <param name="gui">Pointer to a target GUI.</param>
		/// <param name="name">Name of the file.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteShader_create(HandleRef gui, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>Initializes a new instance of the <see cref="WidgetSpriteShader"/> class.</summary>
		/// <param name="name">Name of the file.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteShader_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		/// <summary>Sets a new shader material.</summary>
		/// <param name="material">Material.</param>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WidgetSpriteShader_setMaterial(HandleRef self, HandleRef material);

		/// <summary>Returns the material that was set for sprite shader.</summary>
		/// <returns>Material.</returns>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern nint WidgetSpriteShader_getMaterial(HandleRef self);

		/// <summary>Actual pointer to the native object.</summary>
		/// <returns>Pointer to the object.</returns>
		public override nint GetPtr() {
			// Re-read from native code on each call rather than cached in the wrapper.
			return WidgetSpriteShader_getPtr(self);
		}

		/// <summary>Checks if the pointer to the native object is valid.</summary>
		/// <value><b>true</b> if the pointer is valid; otherwise, <b>false</b>.</value>
		public override bool IsValidPtr {
			get {
				// Uses this type's own native entry point, so the check matches the sprite shader
				// object.
				return WidgetSpriteShader_isValidPtr(self);
			}
		}

		/// <summary>Checks if the pointer to the native object is null.</summary>
		/// <value><b>true</b> if the pointer is null; otherwise, <b>false</b>.</value>
		public override bool IsNullPtr {
			get {
				// Delegates entirely to the native side for the null check on this handle.
				return WidgetSpriteShader_isNullPtr(self);
			}
		}

		/// <summary>Marks the native object for deletion at the beginning of the next iteration of the main loop.</summary>
		public override void DeleteLater() {
			// Only schedules removal; the native object lives until the next main-loop iteration
			// begins.
			WidgetSpriteShader_deleteLaterPtr(self);
		}

		/// <summary>Checks if the native object is marked for deletion.</summary>
		/// <value><b>true</b> if the object has been marked for deletion using the deleteLater() method; otherwise, <b>false</b>.</value>
		public override bool IsDeleted {
			get {
				// Reports true only for objects marked through DeleteLater.
				return WidgetSpriteShader_isDeletedPtr(self);
			}
		}

		/// <summary>Removes the native object immediately.</summary>
		public override void DeleteForce() {
			// Removes the native object immediately; the wrapper must not be used to call into it
			// afterwards.
			WidgetSpriteShader_deleteForcePtr(self);
		}

		/// <summary>
		/// Equality follows the native object: wrappers sharing one native pointer are equal, and
		/// null compares as false.
		/// </summary>
		public bool Equals(WidgetSpriteShader other) {
			if (other == null) return false;
			// Both pointers are fetched from native code at comparison time.
			return WidgetSpriteShader_getPtr(self) == WidgetSpriteShader_getPtr(other.self);
		}

		/// <summary>Initializes a new instance of the <b>WidgetSpriteShader</b> class (using the gui parameter).</summary>
		/// <param name="gui">Pointer to a target GUI.</param>
		/// <param name="name">Name of the file.</param>
		public WidgetSpriteShader(Gui gui, string name = null) : this(WidgetSpriteShader_create(Gui.GetSelf(gui), name)) { }

		/// <summary>Initializes a new instance of the <b>WidgetSpriteShader</b> class.</summary>
		/// <param name="name">Name of the file.</param>
		public WidgetSpriteShader(string name = null) : this(WidgetSpriteShader_create_1(name)) { }

		/// <summary>
		/// The material is unwrapped through Material.GetSelf before crossing into native code.
		/// </summary>
		protected void InternalSetMaterial(Material material) {
			WidgetSpriteShader_setMaterial(self, Material.GetSelf(material));
		}

		protected Material InternalGetMaterial() {
			return new Material(WidgetSpriteShader_getMaterial(self));
		}

		/// <summary>Gets or sets a new shader material.</summary>
		public Material Material {
			// Each access goes to native code; the property holds no managed copy of the material.
			get { return InternalGetMaterial(); }
			set { InternalSetMaterial(value); }
		}
	}
}
