/*
 * Wraps a native scene-node object so managed code can configure it, forwarding to exports of the
 * DravorixWrapper_double_x64 library through P/Invoke. Each public method and property, apart from
 * Equals and the constructors, passes the inherited handle self as the first argument to one
 * matching export and hands the export's result back unchanged. Nothing is cached on the managed
 * side, so every read reflects the native state at that moment. Most settings go through a
 * protected Internal getter and setter pair that a public property forwards to. References are
 * addressed by int index, and scale, offset and rotation are written as mean and spread pairs but
 * read back one half at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dravorix {
	/// <summary>
	/// Builds on Node, whose constructor receives the native pointer and whose self handle every
	/// forwarding call below sends; this class adds overrides and forwarding members around it.
	/// </summary>
	public class WorldClutter : Node {
		private bool disposed;

		/// <summary>
		/// All imports name the same library with the Cdecl calling convention, so the symbols must
		/// be plain C exports whose names match the strings exactly, including the _1 suffix used
		/// further down.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr WorldClutter_ctor(IntPtr self);
		/// <summary>
		/// From here on, self is passed as a HandleRef, which keeps the managed wrapper reachable
		/// until the native call returns, so it cannot be collected in the middle of a call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr WorldClutter_getPtr(HandleRef self);
		/// <summary>
		/// U1 makes the marshaler read a one-byte return value as the bool; without it the default
		/// four-byte Win32 BOOL would be assumed and the extra bytes read as part of the result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WorldClutter_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WorldClutter_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WorldClutter_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_deleteForcePtr(HandleRef self);
		/// <summary>
		/// Takes no arguments and returns the raw pointer that the public constructor hands to the
		/// internal one.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr WorldClutter_create();
		/// <summary>
		/// The name string is converted by the custom Wrapper.UTF8Marshaler rather than the default
		/// string marshaling, and the same marshaler handles every string parameter and string
		/// return below.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_addReference(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_removeReference(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_clearReferences(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getNumReferences(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setReferenceName(HandleRef self, int num, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// The returned string is produced by the custom marshaler from what native returns, so how
		/// that buffer is read and released is up to Wrapper.UTF8Marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] internal static extern string WorldClutter_getReferenceName(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setReferenceProbability(HandleRef self, int num, float probability);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getReferenceProbability(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setOrientation(HandleRef self, int orientation);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getOrientation(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setIntersection(HandleRef self, int intersection);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getIntersection(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setVisibleDistance(HandleRef self, float distance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getVisibleDistance(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setFadeDistance(HandleRef self, float distance);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getFadeDistance(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setSpawnRate(HandleRef self, int rate);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getSpawnRate(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setSeed(HandleRef self, int seed);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getSeed(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setSizeX(HandleRef self, float sizex);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getSizeX(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setSizeY(HandleRef self, float sizey);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getSizeY(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setStep(HandleRef self, float step);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getStep(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setDensity(HandleRef self, float density);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getDensity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setThreshold(HandleRef self, float threshold);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getThreshold(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setAngle(HandleRef self, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getAngle(HandleRef self);
		/// <summary>
		/// Mean and spread travel together in one call here, while the getters below fetch each
		/// half through a separate export.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMinScale(HandleRef self, float mean, float spread);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getMinScaleMean(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getMinScaleSpread(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMaxScale(HandleRef self, float mean, float spread);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getMaxScaleMean(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getMaxScaleSpread(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setOffset(HandleRef self, float mean, float spread);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getOffsetMean(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern float WorldClutter_getOffsetSpread(HandleRef self);
		/// <summary>
		/// The in modifier passes each vec3 by reference, so native receives pointers to the
		/// caller's vectors instead of values on the stack.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setNodesRotation(HandleRef self, in vec3 mean, in vec3 spread);
		/// <summary>
		/// The vector result comes back through an out pointer that native fills, not as a return
		/// value, and the managed wrapper turns that back into a return.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_getNodesRotationMean(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_getNodesRotationSpread(HandleRef self, out vec3 ret);
		/// <summary>
		/// I1 sends the invalidate flag as a single byte; the int result is forwarded to the caller
		/// unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_setMaskImage(HandleRef self, HandleRef image, [MarshalAs(UnmanagedType.I1)] bool invalidate);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getMaskImage(HandleRef self, HandleRef image);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMaskImageName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string image_name, [MarshalAs(UnmanagedType.I1)] bool invalidate);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] internal static extern string WorldClutter_getMaskImageName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMaskFlipX(HandleRef self, int maskflipx);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getMaskFlipX(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMaskFlipY(HandleRef self, int maskflipy);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getMaskFlipY(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMaskMinValue(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getMaskMinValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMaskMaxValue(HandleRef self, int val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getMaskMaxValue(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_setMaskMesh(HandleRef self, HandleRef mesh, [MarshalAs(UnmanagedType.I1)] bool invalidate);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getMaskMesh(HandleRef self, HandleRef mesh);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMaskMeshName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string mesh_name, [MarshalAs(UnmanagedType.I1)] bool invalidate);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] internal static extern string WorldClutter_getMaskMeshName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setMaskInverse(HandleRef self, int inverse);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getMaskInverse(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setCutoutIntersectionMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getCutoutIntersectionMask(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_setCutoutInverse(HandleRef self, int inverse);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern int WorldClutter_getCutoutInverse(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_invalidate(HandleRef self);
		/// <summary>
		/// C exports cannot share a name, so the bounded Invalidate overload maps to this _1 export
		/// while the parameterless one maps to WorldClutter_invalidate.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldClutter_invalidate_1(HandleRef self, in WorldBoundBox bounds);
		/// <summary>
		/// The stream argument is the native handle of a Dravorix.Stream, produced by
		/// Stream.GetSelf in the wrapper methods at the end of the class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WorldClutter_saveStateReferences(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool WorldClutter_restoreStateReferences(HandleRef self, HandleRef stream);

		/// <summary>
		/// Wraps a native pointer that was already obtained; the public constructor routes its
		/// freshly created pointer through here into Node.
		/// </summary>
		internal WorldClutter(IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Asks native for the pointer on every call instead of returning a stored value, so the
		/// answer follows whatever the native side reports now.
		/// </summary>
		public override IntPtr GetPtr() {
			return WorldClutter_getPtr(self);
		}

		/// <summary>
		/// Both checks are decided entirely by the native exports; the managed side only converts
		/// their one-byte results to bool.
		/// </summary>
		public override bool IsValidPtr { get { return WorldClutter_isValidPtr(self); } }
		public override bool IsNullPtr { get { return WorldClutter_isNullPtr(self); } }

		/// <summary>
		/// Only forwards the request; when and whether the native object is released is decided by
		/// the export, and the managed wrapper stays alive either way.
		/// </summary>
		public override void DeleteLater() {
			WorldClutter_deleteLaterPtr(self);
		}

		public override bool IsDeleted { get { return WorldClutter_isDeletedPtr(self); } }

		/// <summary>
		/// Forwards to a separate export from DeleteLater; the difference between the two lies
		/// wholly on the native side.
		/// </summary>
		public override void DeleteForce() {
			WorldClutter_deleteForcePtr(self);
		}

		/// <summary>
		/// Equality here is identity of the native object: two distinct WorldClutter wrappers built
		/// around the same pointer p compare equal, because both getPtr calls return p.
		/// </summary>
		public bool Equals(WorldClutter other) {
			// The is null pattern checks the reference itself and does not go through any equality
			// operator, so a null argument returns false before other.self is touched.
			if(other is null) return false;
			// Costs two native calls, one per side, on every comparison.
			return WorldClutter_getPtr(self)==WorldClutter_getPtr(other.self);
		}

		/// <summary>
		/// Creates a new native object first, then wraps the returned pointer through the internal
		/// constructor and so through Node.
		/// </summary>
		public WorldClutter() : this(WorldClutter_create()) {
		}

		/// <summary>
		/// The name goes through the UTF-8 marshaler; the int that native returns is passed back
		/// without any check on this side.
		/// </summary>
		public int AddReference(string name) {
			int _result = WorldClutter_addReference(self, name);
			return _result;
		}

		/// <summary>
		/// The index is forwarded without a range check here, so any handling of a negative or
		/// too-large num is left to the native export.
		/// </summary>
		public void RemoveReference(int num) {
			WorldClutter_removeReference(self, num);
		}

		public void ClearReferences() {
			WorldClutter_clearReferences(self);
		}

		/// <summary>
		/// Protected so derived classes can reach the native count directly; the public
		/// NumReferences property forwards here.
		/// </summary>
		protected int InternalGetNumReferences() {
			int _result = WorldClutter_getNumReferences(self);
			return _result;
		}

		/// <summary>
		/// Read-only: the count is changed through AddReference, RemoveReference and
		/// ClearReferences. Each read is a native call, so a loop from 0 to NumReferences - 1
		/// calling GetReferenceName asks native for the count again on every pass unless it is
		/// stored in a local first.
		/// </summary>
		public int NumReferences {
			get {
				return InternalGetNumReferences();
			}
		}

		/// <summary>
		/// Same index rule as RemoveReference: num is not validated before the call.
		/// </summary>
		public void SetReferenceName(int num, string name) {
			WorldClutter_setReferenceName(self, num, name);
		}

		public string GetReferenceName(int num) {
			string _result = WorldClutter_getReferenceName(self, num);
			return _result;
		}

		/// <summary>
		/// The probability float is passed as given; nothing here clamps it to a range or checks it
		/// against the other references.
		/// </summary>
		public void SetReferenceProbability(int num, float probability) {
			WorldClutter_setReferenceProbability(self, num, probability);
		}

		public float GetReferenceProbability(int num) {
			float _result = WorldClutter_getReferenceProbability(self, num);
			return _result;
		}

		/// <summary>
		/// This Internal setter and getter pair is the shape repeated for every property below:
		/// protected methods that call native, wrapped by a public property.
		/// </summary>
		protected void InternalSetOrientation(int orientation) {
			WorldClutter_setOrientation(self, orientation);
		}

		protected int InternalGetOrientation() {
			int _result = WorldClutter_getOrientation(self);
			return _result;
		}

		/// <summary>
		/// A plain int on the managed side, with no enum or range check, so any value reaches
		/// native as written.
		/// </summary>
		public int Orientation {
			get {
				return InternalGetOrientation();
			}
			set {
				InternalSetOrientation(value);
			}
		}

		protected void InternalSetIntersection(int intersection) {
			WorldClutter_setIntersection(self, intersection);
		}

		protected int InternalGetIntersection() {
			int _result = WorldClutter_getIntersection(self);
			return _result;
		}

		/// <summary>
		/// Same int pass-through as Orientation; the meaning of each value is defined by the native
		/// side.
		/// </summary>
		public int Intersection {
			get {
				return InternalGetIntersection();
			}
			set {
				InternalSetIntersection(value);
			}
		}

		protected void InternalSetVisibleDistance(float distance) {
			WorldClutter_setVisibleDistance(self, distance);
		}

		protected float InternalGetVisibleDistance() {
			float _result = WorldClutter_getVisibleDistance(self);
			return _result;
		}

		/// <summary>
		/// Forwarded as a raw float; no relation to FadeDistance is enforced here, so the two can
		/// be set in any order and to any values.
		/// </summary>
		public float VisibleDistance {
			get {
				return InternalGetVisibleDistance();
			}
			set {
				InternalSetVisibleDistance(value);
			}
		}

		protected void InternalSetFadeDistance(float distance) {
			WorldClutter_setFadeDistance(self, distance);
		}

		protected float InternalGetFadeDistance() {
			float _result = WorldClutter_getFadeDistance(self);
			return _result;
		}

		/// <summary>
		/// Set independently of VisibleDistance; any check between the two happens, if at all, in
		/// native.
		/// </summary>
		public float FadeDistance {
			get {
				return InternalGetFadeDistance();
			}
			set {
				InternalSetFadeDistance(value);
			}
		}

		protected void InternalSetSpawnRate(int rate) {
			WorldClutter_setSpawnRate(self, rate);
		}

		protected int InternalGetSpawnRate() {
			int _result = WorldClutter_getSpawnRate(self);
			return _result;
		}

		/// <summary>
		/// An int with no managed-side validation; zero or negative values are forwarded as they
		/// are.
		/// </summary>
		public int SpawnRate {
			get {
				return InternalGetSpawnRate();
			}
			set {
				InternalSetSpawnRate(value);
			}
		}

		protected void InternalSetSeed(int seed) {
			WorldClutter_setSeed(self, seed);
		}

		protected int InternalGetSeed() {
			int _result = WorldClutter_getSeed(self);
			return _result;
		}

		/// <summary>
		/// Passed straight to native; setting the same seed twice sends the same int twice, and
		/// nothing here records or compares it.
		/// </summary>
		public int Seed {
			get {
				return InternalGetSeed();
			}
			set {
				InternalSetSeed(value);
			}
		}

		protected void InternalSetSizeX(float sizex) {
			WorldClutter_setSizeX(self, sizex);
		}

		protected float InternalGetSizeX() {
			float _result = WorldClutter_getSizeX(self);
			return _result;
		}

		/// <summary>
		/// SizeX and SizeY are separate properties with separate exports, so changing both takes
		/// two native calls.
		/// </summary>
		public float SizeX {
			get {
				return InternalGetSizeX();
			}
			set {
				InternalSetSizeX(value);
			}
		}

		protected void InternalSetSizeY(float sizey) {
			WorldClutter_setSizeY(self, sizey);
		}

		protected float InternalGetSizeY() {
			float _result = WorldClutter_getSizeY(self);
			return _result;
		}

		public float SizeY {
			get {
				return InternalGetSizeY();
			}
			set {
				InternalSetSizeY(value);
			}
		}

		protected void InternalSetStep(float step) {
			WorldClutter_setStep(self, step);
		}

		protected float InternalGetStep() {
			float _result = WorldClutter_getStep(self);
			return _result;
		}

		/// <summary>
		/// Forwarded as given; a zero or negative step is not rejected on this side.
		/// </summary>
		public float Step {
			get {
				return InternalGetStep();
			}
			set {
				InternalSetStep(value);
			}
		}

		protected void InternalSetDensity(float density) {
			WorldClutter_setDensity(self, density);
		}

		protected float InternalGetDensity() {
			float _result = WorldClutter_getDensity(self);
			return _result;
		}

		/// <summary>
		/// Raw float pass-through like the other tuning properties; no clamping in the wrapper.
		/// </summary>
		public float Density {
			get {
				return InternalGetDensity();
			}
			set {
				InternalSetDensity(value);
			}
		}

		protected void InternalSetThreshold(float threshold) {
			WorldClutter_setThreshold(self, threshold);
		}

		protected float InternalGetThreshold() {
			float _result = WorldClutter_getThreshold(self);
			return _result;
		}

		/// <summary>
		/// Forwarded unchanged; how the value is compared or applied is up to the native export.
		/// </summary>
		public float Threshold {
			get {
				return InternalGetThreshold();
			}
			set {
				InternalSetThreshold(value);
			}
		}

		protected void InternalSetAngle(float angle) {
			WorldClutter_setAngle(self, angle);
		}

		protected float InternalGetAngle() {
			float _result = WorldClutter_getAngle(self);
			return _result;
		}

		/// <summary>
		/// The float goes to native as is, with no unit conversion or wrapping into a range.
		/// </summary>
		public float Angle {
			get {
				return InternalGetAngle();
			}
			set {
				InternalSetAngle(value);
			}
		}

		/// <summary>
		/// There is no setter for one half alone, so changing only the mean keeps the spread by
		/// reading it first: SetMinScale(2f, GetMinScaleSpread()) leaves the spread as it was.
		/// </summary>
		public void SetMinScale(float mean, float spread) {
			WorldClutter_setMinScale(self, mean, spread);
		}

		/// <summary>
		/// Reads one half of the pair; getting mean and spread together costs two native calls.
		/// </summary>
		public float GetMinScaleMean() {
			float _result = WorldClutter_getMinScaleMean(self);
			return _result;
		}

		public float GetMinScaleSpread() {
			float _result = WorldClutter_getMinScaleSpread(self);
			return _result;
		}

		/// <summary>
		/// Same mean and spread pairing as SetMinScale; no check here that the max values stay
		/// above the min values.
		/// </summary>
		public void SetMaxScale(float mean, float spread) {
			WorldClutter_setMaxScale(self, mean, spread);
		}

		public float GetMaxScaleMean() {
			float _result = WorldClutter_getMaxScaleMean(self);
			return _result;
		}

		public float GetMaxScaleSpread() {
			float _result = WorldClutter_getMaxScaleSpread(self);
			return _result;
		}

		/// <summary>
		/// Another mean and spread pair, set together and read back through two separate getters.
		/// </summary>
		public void SetOffset(float mean, float spread) {
			WorldClutter_setOffset(self, mean, spread);
		}

		public float GetOffsetMean() {
			float _result = WorldClutter_getOffsetMean(self);
			return _result;
		}

		public float GetOffsetSpread() {
			float _result = WorldClutter_getOffsetSpread(self);
			return _result;
		}

		/// <summary>
		/// Both vectors are forwarded by reference with in, so they cross to native without being
		/// copied into new managed locals here.
		/// </summary>
		public void SetNodesRotation(in vec3 mean, in vec3 spread) {
			WorldClutter_setNodesRotation(self, in mean, in spread);
		}

		/// <summary>
		/// _result can be declared without a value because out requires the callee to assign it
		/// before returning.
		/// </summary>
		public vec3 GetNodesRotationMean() {
			vec3 _result; WorldClutter_getNodesRotationMean(self, out _result);
			return _result;
		}

		public vec3 GetNodesRotationSpread() {
			vec3 _result; WorldClutter_getNodesRotationSpread(self, out _result);
			return _result;
		}

		/// <summary>
		/// Image.GetSelf turns the managed Image into the HandleRef native expects; invalidate
		/// defaults to true, and the int result is returned without interpretation.
		/// </summary>
		public int SetMaskImage(Image image, bool invalidate = true) {
			int _result = WorldClutter_setMaskImage(self, Image.GetSelf(image), invalidate);
			return _result;
		}

		/// <summary>
		/// The caller supplies the Image object, passed in by handle rather than returned as a new
		/// wrapper; only the int result comes back as a return value.
		/// </summary>
		public int GetMaskImage(Image image) {
			int _result = WorldClutter_getMaskImage(self, Image.GetSelf(image));
			return _result;
		}

		/// <summary>
		/// Selects the mask by name instead of by Image object, with the same invalidate default of
		/// true.
		/// </summary>
		public void SetMaskImageName(string image_name, bool invalidate = true) {
			WorldClutter_setMaskImageName(self, image_name, invalidate);
		}

		public string GetMaskImageName() {
			string _result = WorldClutter_getMaskImageName(self);
			return _result;
		}

		protected void InternalSetMaskFlipX(int maskflipx) {
			WorldClutter_setMaskFlipX(self, maskflipx);
		}

		protected int InternalGetMaskFlipX() {
			int _result = WorldClutter_getMaskFlipX(self);
			return _result;
		}

		/// <summary>
		/// An int rather than a bool, so any value, not only 0 or 1, is forwarded as written.
		/// </summary>
		public int MaskFlipX {
			get {
				return InternalGetMaskFlipX();
			}
			set {
				InternalSetMaskFlipX(value);
			}
		}

		protected void InternalSetMaskFlipY(int maskflipy) {
			WorldClutter_setMaskFlipY(self, maskflipy);
		}

		protected int InternalGetMaskFlipY() {
			int _result = WorldClutter_getMaskFlipY(self);
			return _result;
		}

		public int MaskFlipY {
			get {
				return InternalGetMaskFlipY();
			}
			set {
				InternalSetMaskFlipY(value);
			}
		}

		protected void InternalSetMaskMinValue(int val) {
			WorldClutter_setMaskMinValue(self, val);
		}

		protected int InternalGetMaskMinValue() {
			int _result = WorldClutter_getMaskMinValue(self);
			return _result;
		}

		/// <summary>
		/// No check against MaskMaxValue: setting MaskMinValue = 200 while MaskMaxValue is 50 goes
		/// through unchanged.
		/// </summary>
		public int MaskMinValue {
			get {
				return InternalGetMaskMinValue();
			}
			set {
				InternalSetMaskMinValue(value);
			}
		}

		protected void InternalSetMaskMaxValue(int val) {
			WorldClutter_setMaskMaxValue(self, val);
		}

		protected int InternalGetMaskMaxValue() {
			int _result = WorldClutter_getMaskMaxValue(self);
			return _result;
		}

		/// <summary>
		/// Forwarded without comparing it to MaskMinValue or clamping it to any range.
		/// </summary>
		public int MaskMaxValue {
			get {
				return InternalGetMaskMaxValue();
			}
			set {
				InternalSetMaskMaxValue(value);
			}
		}

		/// <summary>
		/// Same shape as SetMaskImage: Mesh.GetSelf supplies the handle, invalidate defaults to
		/// true, and the native int result is returned as is.
		/// </summary>
		public int SetMaskMesh(Mesh mesh, bool invalidate = true) {
			int _result = WorldClutter_setMaskMesh(self, Mesh.GetSelf(mesh), invalidate);
			return _result;
		}

		/// <summary>
		/// Like GetMaskImage, takes a Mesh supplied by the caller and passes it in by handle.
		/// </summary>
		public int GetMaskMesh(Mesh mesh) {
			int _result = WorldClutter_getMaskMesh(self, Mesh.GetSelf(mesh));
			return _result;
		}

		public void SetMaskMeshName(string mesh_name, bool invalidate = true) {
			WorldClutter_setMaskMeshName(self, mesh_name, invalidate);
		}

		public string GetMaskMeshName() {
			string _result = WorldClutter_getMaskMeshName(self);
			return _result;
		}

		protected void InternalSetMaskInverse(int inverse) {
			WorldClutter_setMaskInverse(self, inverse);
		}

		protected int InternalGetMaskInverse() {
			int _result = WorldClutter_getMaskInverse(self);
			return _result;
		}

		/// <summary>
		/// An int flag forwarded unchanged, with no normalisation to 0 or 1.
		/// </summary>
		public int MaskInverse {
			get {
				return InternalGetMaskInverse();
			}
			set {
				InternalSetMaskInverse(value);
			}
		}

		protected void InternalSetCutoutIntersectionMask(int mask) {
			WorldClutter_setCutoutIntersectionMask(self, mask);
		}

		protected int InternalGetCutoutIntersectionMask() {
			int _result = WorldClutter_getCutoutIntersectionMask(self);
			return _result;
		}

		/// <summary>
		/// The whole int is passed through as written; nothing here masks off or checks individual
		/// bits.
		/// </summary>
		public int CutoutIntersectionMask {
			get {
				return InternalGetCutoutIntersectionMask();
			}
			set {
				InternalSetCutoutIntersectionMask(value);
			}
		}

		protected void InternalSetCutoutInverse(int inverse) {
			WorldClutter_setCutoutInverse(self, inverse);
		}

		protected int InternalGetCutoutInverse() {
			int _result = WorldClutter_getCutoutInverse(self);
			return _result;
		}

		public int CutoutInverse {
			get {
				return InternalGetCutoutInverse();
			}
			set {
				InternalSetCutoutInverse(value);
			}
		}

		/// <summary>
		/// Takes no bounds; the overload below passes a WorldBoundBox instead and maps to a
		/// different export.
		/// </summary>
		public void Invalidate() {
			WorldClutter_invalidate(self);
		}

		/// <summary>
		/// The box is passed by reference with in, matching the in parameter of
		/// WorldClutter_invalidate_1.
		/// </summary>
		public void Invalidate(in WorldBoundBox bounds) {
			WorldClutter_invalidate_1(self, in bounds);
		}

		/// <summary>
		/// The stream's native handle comes from Dravorix.Stream.GetSelf. Success or failure is
		/// reported only through the returned bool, never an exception from this method.
		/// </summary>
		public bool SaveStateReferences(Dravorix.Stream stream) {
			bool _result = WorldClutter_saveStateReferences(self, Dravorix.Stream.GetSelf(stream));
			return _result;
		}

		/// <summary>
		/// Mirrors SaveStateReferences: the same Stream.GetSelf conversion and the native bool
		/// returned unchanged.
		/// </summary>
		public bool RestoreStateReferences(Dravorix.Stream stream) {
			bool _result = WorldClutter_restoreStateReferences(self, Dravorix.Stream.GetSelf(stream));
			return _result;
		}
	}
}
