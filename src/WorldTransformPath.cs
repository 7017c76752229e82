/*
 * Wraps a native node that moves along a Dravorix.Path, and each member forwards to an exported
 * function of DravorixWrapper_double_x64 with the handle self inherited from Node. The node is
 * created from a path name and an int named unique, and the same pair can be supplied again later
 * through SetPathName. Playback is controlled by Play and Stop and queried through IsPlaying and
 * IsStopped. Time, Speed, Loop, Orientation and UpdateDistanceLimit are plain native values that
 * are read and written on every access. Each property uses a protected Internal method, so a
 * subclass can reach the same native calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Text.Json.Serialization;


#pragma warning disable 1591
namespace Dravorix
{
	public partial class WorldTransformPath : Node
	{
		#region Internal

		private bool disposed;

		/// <summary>
		/// Native constructor and destructor entry points; the members shown do not call them,
		/// since creation goes through WorldTransformPath_create.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldTransformPath_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldTransformPath_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldTransformPath_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldTransformPath_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldTransformPath_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_deleteForcePtr(HandleRef self);


		/// <summary>
		/// The name is passed as UTF-8 through the custom marshaler, and unique is passed as a
		/// plain int.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldTransformPath_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int unique);

		/// <summary>
		/// Returns a raw pointer, which InternalGetPath wraps in a new Dravorix.Path object.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr WorldTransformPath_getPath(HandleRef self);

		/// <summary>
		/// Takes the same name and unique pair as the factory, so a path can be reassigned after
		/// construction.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_setPathName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int unique);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string WorldTransformPath_getPathName(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_setUpdateDistanceLimit(HandleRef self, float limit);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float WorldTransformPath_getUpdateDistanceLimit(HandleRef self);

		/// <summary>
		/// Orientation and Loop cross the boundary as ints, so any value the caller sets reaches
		/// the native side unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_setOrientation(HandleRef self, int orientation);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldTransformPath_getOrientation(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_setLoop(HandleRef self, int loop);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int WorldTransformPath_getLoop(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_setTime(HandleRef self, float time);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float WorldTransformPath_getTime(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_setSpeed(HandleRef self, float speed);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float WorldTransformPath_getSpeed(HandleRef self);

		/// <summary>
		/// Play and Stop return nothing, so the only way to see their effect is through the
		/// isPlaying and isStopped queries.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_play(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void WorldTransformPath_stop(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldTransformPath_isPlaying(HandleRef self);

		/// <summary>
		/// Each of these is its own native query; the wrapper never derives one state from the
		/// other.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I1)]
		internal static extern bool WorldTransformPath_isStopped(HandleRef self);

		/// <summary>
		/// Wraps an existing native pointer without creating anything; the public constructor uses
		/// it after calling the factory.
		/// </summary>
		internal WorldTransformPath(IntPtr ptr) : base(ptr) {}

		public override IntPtr GetPtr() {
			return WorldTransformPath_getPtr(this.self);
		}

		public override bool IsValidPtr {
			get { return WorldTransformPath_isValidPtr(this.self); }
		}

		public override bool IsNullPtr {
			get { return WorldTransformPath_isNullPtr(this.self); }
		}

		public override void DeleteLater() {
			WorldTransformPath_deleteLaterPtr(this.self);
		}

		public override bool IsDeleted {
			get { return WorldTransformPath_isDeletedPtr(this.self); }
		}

		public override void DeleteForce() {
			WorldTransformPath_deleteForcePtr(this.self);
		}

		/// <summary>
		/// Compares the native pointers of both wrappers, so two C# objects around the same native
		/// node are equal; a null argument returns false.
		/// </summary>
		public bool Equals(WorldTransformPath other) {
			if (other is null) return false;
			return (WorldTransformPath_getPtr(this.self) == WorldTransformPath_getPtr(other.self));
		}

		#endregion

		/// <summary>
		/// unique defaults to 0, so new WorldTransformPath(name) sends name and 0 to the native
		/// factory.
		/// </summary>
		public WorldTransformPath(string name, int unique = 0) : this(WorldTransformPath_create(name, unique)) { }

		/// <summary>
		/// The property has only a getter, so changing which path is used goes through SetPathName.
		/// </summary>
		public Dravorix.Path Path { get { return InternalGetPath(); } }

		protected Dravorix.Path InternalGetPath() {
			// Every read constructs a new Dravorix.Path wrapper, so two reads of Path return
			// distinct C# objects around whatever pointer the native side returns.
			return new Dravorix.Path(WorldTransformPath_getPath(this.self));
		}

		public void SetPathName(string name, int unique = 0) {
			// unique defaults to 0 here as it does in the constructor, so SetPathName(name) sends
			// 0.
			WorldTransformPath_setPathName(this.self, name, unique);
		}

		public string GetPathName() {
			// The returned name comes back through the UTF-8 marshaler on every call.
			return WorldTransformPath_getPathName(this.self);
		}

		protected void InternalSetUpdateDistanceLimit(float limit) {
			WorldTransformPath_setUpdateDistanceLimit(this.self, limit);
		}

		protected float InternalGetUpdateDistanceLimit() {
			return WorldTransformPath_getUpdateDistanceLimit(this.self);
		}

		public float UpdateDistanceLimit {
			// Reads and writes go straight to the native float with no range check on the managed
			// side.
			get { return InternalGetUpdateDistanceLimit(); }
			set { InternalSetUpdateDistanceLimit(value); }
		}

		protected void InternalSetOrientation(int orientation) {
			WorldTransformPath_setOrientation(this.self, orientation);
		}

		protected int InternalGetOrientation() {
			return WorldTransformPath_getOrientation(this.self);
		}

		public int Orientation {
			// The value is an int taken and returned as is, with no enum or validation in the
			// wrapper.
			get { return InternalGetOrientation(); }
			set { InternalSetOrientation(value); }
		}

		protected void InternalSetLoop(int loop) {
			WorldTransformPath_setLoop(this.self, loop);
		}

		protected int InternalGetLoop() {
			return WorldTransformPath_getLoop(this.self);
		}

		/// <summary>
		/// Flag indicating whether to loop the curve.
		/// </summary>
		public int Loop {
			// Although the summary calls it a flag, the property is an int and is forwarded
			// unchanged.
			get { return InternalGetLoop(); }
			set { InternalSetLoop(value); }
		}

		protected void InternalSetTime(float time) {
			WorldTransformPath_setTime(this.self, time);
		}

		protected float InternalGetTime() {
			return WorldTransformPath_getTime(this.self);
		}

		/// <summary>
		/// Time of travelling along the curve.
		/// </summary>
		public float Time {
			// Setting Time writes the native value directly, and reading it asks the native side
			// again, so the value seen is whatever the native side reports now.
			get { return InternalGetTime(); }
			set { InternalSetTime(value); }
		}

		protected void InternalSetSpeed(float speed) {
			WorldTransformPath_setSpeed(this.self, speed);
		}

		protected float InternalGetSpeed() {
			return WorldTransformPath_getSpeed(this.self);
		}

		/// <summary>
		/// Movement velocity along the curve.
		/// </summary>
		public float Speed {
			// The speed float is forwarded without clamping, so any value the caller sets reaches
			// the native side.
			get { return InternalGetSpeed(); }
			set { InternalSetSpeed(value); }
		}

		/// <summary>
		/// Starts travelling along the curve.
		/// </summary>
		public void Play() {
			// Has no managed-side effect; playback state is held by the native node and shows up
			// through IsPlaying.
			WorldTransformPath_play(this.self);
		}

		/// <summary>
		/// Stops travelling along the curve.
		/// </summary>
		public void Stop() {
			// Like Play, this only forwards to the native node; IsStopped and IsPlaying read the
			// outcome.
			WorldTransformPath_stop(this.self);
		}

		/// <summary>
		/// Backs IsPlaying with a fresh native call on each read.
		/// </summary>
		protected bool InternalIsPlaying() {
			return WorldTransformPath_isPlaying(this.self);
		}

		/// <summary>
		/// Playback indication.
		/// </summary>
		public bool IsPlaying { get { return InternalIsPlaying(); } }

		/// <summary>
		/// Backs IsStopped with a separate native call from IsPlaying.
		/// </summary>
		protected bool InternalIsStopped() {
			return WorldTransformPath_isStopped(this.self);
		}

		/// <summary>
		/// Check curve state.
		/// </summary>
		public bool IsStopped { get { return InternalIsStopped(); } }
	}
}
