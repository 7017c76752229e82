/*
 * Exposes a native occluder node to C# as a thin wrapper. Every member forwards to an exported
 * function of the DravorixWrapper_double_x64 library and passes the handle self, inherited from
 * Node, so the native side knows which object to act on. Construction calls a native create
 * function, and the pointer it returns goes to the base Node constructor. After that, the
 * back-face flag, size and distance are read and written through protected Internal methods, which
 * the public properties call. Nothing is cached on the managed side, so each property read is a
 * fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Text.Json.Serialization;


#pragma warning disable 1591
namespace Dravorix
{
	public class WorldOccluder : Node
	{
		#region Internal

		private bool disposed;

		/// <summary>
		/// Native constructor and destructor entry points; the members shown here do not call them,
		/// since object creation goes through WorldOccluder_create.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldOccluder_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluder_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldOccluder_getPtr(HandleRef self);

		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte, where a nonzero byte reads as true; the
		/// same attribute on the other bool imports and parameters keeps both sides agreeing on its
		/// width.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluder_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluder_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluder_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluder_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluder_deleteForcePtr(HandleRef self);


		/// <summary>
		/// The size vector is passed by readonly reference through in, so the native factory gets
		/// the caller's vec3 by address.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldOccluder_create(in vec3 size);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluder_setBackFace(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool face);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldOccluder_isBackFace(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluder_setSize(HandleRef self, in vec3 size);

		/// <summary>
		/// The native side writes the result into the out parameter; InternalGetSize then reads it
		/// back from a local.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluder_getSize(HandleRef self, out vec3 ret);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldOccluder_setDistance(HandleRef self, float distance);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float WorldOccluder_getDistance(HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer without creating anything; the public constructor
		/// reaches the base Node through this path.
		/// </summary>
		internal WorldOccluder(IntPtr ptr) : base(ptr) {}

		public override IntPtr GetPtr() {
			return WorldOccluder_getPtr(this.self);
		}

		public override bool IsValidPtr {
			get { return WorldOccluder_isValidPtr(this.self); }
		}

		public override bool IsNullPtr {
			get { return WorldOccluder_isNullPtr(this.self); }
		}

		public override void DeleteLater() {
			WorldOccluder_deleteLaterPtr(this.self);
		}

		public override bool IsDeleted {
			get { return WorldOccluder_isDeletedPtr(this.self); }
		}

		public override void DeleteForce() {
			WorldOccluder_deleteForcePtr(this.self);
		}

		/// <summary>
		/// Two wrappers are equal when the native library reports the same pointer for both, so
		/// separate C# objects around one native occluder compare equal; a null argument gives
		/// false before any native call is made.
		/// </summary>
		public bool Equals(WorldOccluder other) {
			if (other is null) return false;
			return (WorldOccluder_getPtr(this.self) == WorldOccluder_getPtr(other.self));
		}

		#endregion

		/// <summary>
		/// Calls the native factory with the requested size and then hands the returned pointer to
		/// the internal constructor, so self is set before any property can be used.
		/// </summary>
		public WorldOccluder(vec3 size) : this(WorldOccluder_create(in size)) { }

		protected void InternalSetBackFace(bool face) {
			WorldOccluder_setBackFace(this.self, face);
		}

		protected bool InternalIsBackFace() {
			return WorldOccluder_isBackFace(this.self);
		}

		/// <summary>
		/// Get and set go straight to native state, so a read after a write returns what the native
		/// side stored, not a managed copy.
		/// </summary>
		public bool BackFace {
			get { return InternalIsBackFace(); }
			set { InternalSetBackFace(value); }
		}

		protected void InternalSetSize(in vec3 size) {
			WorldOccluder_setSize(this.self, in size);
		}

		protected vec3 InternalGetSize() {
			vec3 _out;
			WorldOccluder_getSize(this.self, out _out);
			return _out;
		}

		/// <summary>
		/// Occluder size.
		/// </summary>
		public vec3 Size {
			get { return InternalGetSize(); }
			set { InternalSetSize(in value); }
		}

		protected void InternalSetDistance(float distance) {
			WorldOccluder_setDistance(this.self, distance);
		}

		protected float InternalGetDistance() {
			return WorldOccluder_getDistance(this.self);
		}

		/// <summary>
		/// Occluder distance.
		/// </summary>
		public float Distance {
			get { return InternalGetDistance(); }
			set { InternalSetDistance(value); }
		}
	}
}
