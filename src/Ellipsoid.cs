/*
 * Wraps a native ellipsoid object behind a managed class, calling the native library through
 * P/Invoke for every operation. Each instance keeps a HandleRef to its native pointer, and every
 * call passes that handle first. Public properties route through protected Internal getter and
 * setter methods, which forward to the matching native function. Coordinate methods fill an
 * uninitialised local through an out parameter and return it. The native object is released at
 * most once, through either Dispose or the finalizer, and equality compares native pointers rather
 * than managed references.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix {
public partial class Ellipsoid : IDisposable {
	/// <summary>
	/// Pairs this wrapper with its native pointer. While a native call that takes the handle is
	/// running, the wrapper cannot be garbage collected, so the finalizer cannot free the native
	/// object mid-call.
	/// </summary>
	internal HandleRef self;

	/// <summary>
	/// Shared instance created lazily by EmptyPtr from the native empty pointer. GetSelf returns
	/// its handle in place of a null wrapper.
	/// </summary>
	private static Ellipsoid empty_class;
	/// <summary>
	/// Set before the native destructor runs, so whichever of Dispose or the finalizer comes second
	/// returns without freeing the native object again.
	/// </summary>
	private bool disposed = false;

	/// <summary>
	/// Every import uses the Cdecl convention and takes the native handle as its first argument,
	/// apart from the create, empty and support entry points.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr Ellipsoid_createEmptyPtr();
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr Ellipsoid_getPtr(HandleRef self);
	/// <summary>
	/// The bool result is marshalled as a single byte (U1), not the default four-byte Win32 BOOL,
	/// so only one byte of the return value is read.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool Ellipsoid_isValidPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool Ellipsoid_isNullPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_deleteLaterPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool Ellipsoid_isDeletedPtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_deleteForcePtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_dtor(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int Ellipsoid_isOwner(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int Ellipsoid_isSupported();
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr Ellipsoid_create();
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr Ellipsoid_create_1(double semimajor_axis, double flattening);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_setSemimajorAxis(HandleRef self, double axis);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern double Ellipsoid_getSemimajorAxis(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_setFlattening(HandleRef self, double flattening);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern double Ellipsoid_getFlattening(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_setMode(HandleRef self, int mode);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int Ellipsoid_getMode(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern double Ellipsoid_getSemiminorAxis(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern double Ellipsoid_getMeanRadius(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern double Ellipsoid_getSemimajorEccentricitySqr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern double Ellipsoid_getSemiminorEccentricitySqr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_getENUWorldTransform(HandleRef self, in dvec3 geodetic_origin, out dmat4 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_getENUWorldRotation(HandleRef self, in dvec3 geodetic_origin, out quat ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_getENUSurfacePoint(HandleRef self, in dvec3 geodetic_origin, in dvec3 tangent_point, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_getENUTangentPoint(HandleRef self, in dvec3 geodetic_origin, in dvec3 surface_point, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_getNEDWorldTransform(HandleRef self, in dvec3 geodetic_origin, out dmat4 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_getNEDWorldRotation(HandleRef self, in dvec3 geodetic_origin, out quat ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_getNEDSurfacePoint(HandleRef self, in dvec3 geodetic_origin, in dvec3 tangent_point, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_getNEDTangentPoint(HandleRef self, in dvec3 geodetic_origin, in dvec3 surface_point, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_toGeodetic(HandleRef self, in dvec3 ecf_coords, int need_alt, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_toECF(HandleRef self, in dvec3 geodetic_coords, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_toNED(HandleRef self, in dvec3 geodetic_origin, in dvec3 geodetic_coords, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_toENU(HandleRef self, in dvec3 geodetic_origin, in dvec3 geodetic_coords, out dvec3 ret);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_solveGeodeticInverse(HandleRef self, in dvec3 geodetic_start, in dvec3 geodetic_end, out double bearing, out double distance);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Ellipsoid_solveGeodeticDirect(HandleRef self, in dvec3 geodetic_start, double bearing, double distance, out dvec3 ret);

	// constructor for the inherited class
	internal Ellipsoid(IntPtr ptr) {
		// Every public constructor chains here with the pointer returned by a native create call.
		// No ownership or validity check is made on it.
		self = new HandleRef(this, ptr);
	}

	// prepare disposable native object
	internal static HandleRef GetSelf(Ellipsoid obj) {
		// A null wrapper maps to the shared empty handle, so native functions called with
		// GetSelf(null) receive a handle rather than a null reference.
		if (obj != null) {
			return obj.self;
		}
		return EmptyPtr;
	}

	private static HandleRef EmptyPtr {
		get {
			// Created on first access and kept by the static field, so the empty instance stays
			// reachable and its finalizer does not run while the field holds it.
			if (empty_class == null) empty_class = new Ellipsoid(Ellipsoid_createEmptyPtr());
			return empty_class.self;
		}
	}

	// get pointer to native void object
	public virtual IntPtr GetPtr() {
		// This native pointer is also the basis of Equals and GetHashCode.
		return Ellipsoid_getPtr(self);
	}

	public virtual bool IsValidPtr {
		get {
			return Ellipsoid_isValidPtr(self);
		}
	}

	public virtual bool IsNullPtr {
		get {
			return Ellipsoid_isNullPtr(self);
		}
	}

	public virtual void DeleteLater() {
		Ellipsoid_deleteLaterPtr(self);
	}

	public virtual bool IsDeleted {
		get {
			return Ellipsoid_isDeletedPtr(self);
		}
	}

	public virtual void DeleteForce() {
		Ellipsoid_deleteForcePtr(self);
	}

	// destructor
	public void Dispose() {
		// DeleteNativeObject runs first. SuppressFinalize then stops the GC from queuing the
		// finalizer for an object already released.
		DeleteNativeObject();
		GC.SuppressFinalize(this);
	}

	~Ellipsoid() {
		// Runs only when Dispose was never called, because Dispose suppresses finalization.
		DeleteNativeObject();
	}

	protected virtual void DeleteNativeObject() {
		// Setting the flag before calling the destructor keeps a second call, such as Dispose
		// followed by a pending finalizer, from reaching Ellipsoid_dtor.
		if (disposed) return;
		disposed = true;
		Ellipsoid_dtor(self);
	}

	public static bool operator ==(Ellipsoid left, Ellipsoid right) {
		// If both sides are null the result is true. If only the left is null it is false.
		// Otherwise Equals decides, and it returns false for a null right side.
		if (ReferenceEquals(left,null)) {
			return ReferenceEquals(right,null);
		}
		return left.Equals(right);
	}

	public static bool operator !=(Ellipsoid left, Ellipsoid right) {
		return !(left == right);
	}

	public static implicit operator bool(Ellipsoid obj) {
		// Lets a wrapper be tested directly in a condition. The test is false for a null reference
		// and also for a live wrapper whose native pointer the library reports as invalid.
		return !ReferenceEquals(obj,null) && obj.IsValidPtr;
	}

	public bool Equals(Ellipsoid other) {
		if (other is null) return false;
		// Two distinct managed wrappers around the same native object compare equal, because only
		// the pointers returned by Ellipsoid_getPtr are compared.
		return Ellipsoid_getPtr(self) == Ellipsoid_getPtr(other.self);
	}

	public override bool Equals(object obj) {
		return Equals(obj as Ellipsoid);
	}

	public override int GetHashCode() {
		// Hashes the same native pointer that Equals compares, so equal wrappers give equal hash
		// codes.
		return Ellipsoid_getPtr(self).GetHashCode();
	}
	protected virtual void SetOwner(bool owner) {
		Ellipsoid_setOwner(this.self,owner);
	}

	protected virtual bool GetOwner() {
		// The native int is converted by a greater-than-zero test, so zero and negative values
		// both read as not owning.
		return Ellipsoid_isOwner(this.self) > 0;
	}

	public virtual bool Owner {
		get {
	return GetOwner();
		}
		set {
			SetOwner(value);
		}
	}
	public static int IsSupported() {
	return Ellipsoid_isSupported();
	}
	/// <summary>
	/// Creates the native object with whatever defaults the native create function applies. No axis
	/// or flattening is set here.
	/// </summary>
	public Ellipsoid() : this(Ellipsoid_create()) {
	}
	public Ellipsoid(double semimajor_axis, double flattening) : this(Ellipsoid_create_1(semimajor_axis, flattening)) {
	}
#region Enums

	/// <summary>
	/// These are the values intended for the Mode property. Its setter passes any int to the native
	/// side without checking it against these constants.
	/// </summary>
	public const int MODE_FAST = 0;
	public const int MODE_ACCURATE = 1;
#endregion

	protected void InternalSetSemimajorAxis(double axis) {
		Ellipsoid_setSemimajorAxis(this.self,axis);
	}

	protected double InternalGetSemimajorAxis() {
		return Ellipsoid_getSemimajorAxis(this.self);
	}

	/// <summary>
	/// There is no managed caching: each get and set of this and the following properties crosses
	/// into native code. Subclasses can reach the same calls through the protected Internal
	/// methods.
	/// </summary>
	public double SemimajorAxis {
		get {
	return InternalGetSemimajorAxis();
		}
		set {
			InternalSetSemimajorAxis(value);
		}
	}
	protected void InternalSetFlattening(double flattening) {
		Ellipsoid_setFlattening(this.self,flattening);
	}

	protected double InternalGetFlattening() {
		return Ellipsoid_getFlattening(this.self);
	}

	public double Flattening {
		get {
	return InternalGetFlattening();
		}
		set {
			InternalSetFlattening(value);
		}
	}
	protected void InternalSetMode(int mode) {
		Ellipsoid_setMode(this.self,mode);
	}

	protected int InternalGetMode() {
		return Ellipsoid_getMode(this.self);
	}

	public int Mode {
		get {
	return InternalGetMode();
		}
		set {
			InternalSetMode(value);
		}
	}
	protected double InternalGetSemiminorAxis() {
		return Ellipsoid_getSemiminorAxis(this.self);
	}

	/// <summary>
	/// Read-only, with no native setter. Like the other getter-only properties below, it is read
	/// from the native object on every access.
	/// </summary>
	public double SemiminorAxis {
		get {
	return InternalGetSemiminorAxis();
		}
	}
	protected double InternalGetMeanRadius() {
		return Ellipsoid_getMeanRadius(this.self);
	}

	public double MeanRadius {
		get {
	return InternalGetMeanRadius();
		}
	}
	protected double InternalGetSemimajorEccentricitySqr() {
		return Ellipsoid_getSemimajorEccentricitySqr(this.self);
	}

	public double SemimajorEccentricitySqr {
		get {
	return InternalGetSemimajorEccentricitySqr();
		}
	}
	protected double InternalGetSemiminorEccentricitySqr() {
		return Ellipsoid_getSemiminorEccentricitySqr(this.self);
	}

	public double SemiminorEccentricitySqr {
		get {
	return InternalGetSemiminorEccentricitySqr();
		}
	}
	public dmat4 GetENUWorldTransform(in dvec3 geodetic_origin) {
	// result starts unassigned and is valid only because the native call writes it through the out
	// parameter. The same pattern repeats in every coordinate method below.
	dmat4 result;
	Ellipsoid_getENUWorldTransform(self, geodetic_origin, out result);
	return result;
	}
	public quat GetENUWorldRotation(in dvec3 geodetic_origin) {
	quat result;
	Ellipsoid_getENUWorldRotation(self, geodetic_origin, out result);
	return result;
	}
	/// <summary>
	/// Sends both the origin and the tangent point to the native ENU surface-point function.
	/// GetENUTangentPoint below takes a surface point in the same argument position.
	/// </summary>
	public dvec3 GetENUSurfacePoint(in dvec3 geodetic_origin, in dvec3 tangent_point) {
	dvec3 result;
	Ellipsoid_getENUSurfacePoint(self, geodetic_origin, tangent_point, out result);
	return result;
	}
	public dvec3 GetENUTangentPoint(in dvec3 geodetic_origin, in dvec3 surface_point) {
	dvec3 result;
	Ellipsoid_getENUTangentPoint(self, geodetic_origin, surface_point, out result);
	return result;
	}
	/// <summary>
	/// Same shape as GetENUWorldTransform, but it calls the NED native function.
	/// </summary>
	public dmat4 GetNEDWorldTransform(in dvec3 geodetic_origin) {
	dmat4 result;
	Ellipsoid_getNEDWorldTransform(self, geodetic_origin, out result);
	return result;
	}
	public quat GetNEDWorldRotation(in dvec3 geodetic_origin) {
	quat result;
	Ellipsoid_getNEDWorldRotation(self, geodetic_origin, out result);
	return result;
	}
	public dvec3 GetNEDSurfacePoint(in dvec3 geodetic_origin, in dvec3 tangent_point) {
	dvec3 result;
	Ellipsoid_getNEDSurfacePoint(self, geodetic_origin, tangent_point, out result);
	return result;
	}
	public dvec3 GetNEDTangentPoint(in dvec3 geodetic_origin, in dvec3 surface_point) {
	dvec3 result;
	Ellipsoid_getNEDTangentPoint(self, geodetic_origin, surface_point, out result);
	return result;
	}
	/// <summary>
	/// need_alt defaults to 1 and is forwarded unchanged. Callers can pass another int to choose a
	/// different native behaviour for the altitude component.
	/// </summary>
	public dvec3 ToGeodetic(in dvec3 ecf_coords, int need_alt = 1) {
	dvec3 result;
	Ellipsoid_toGeodetic(self, ecf_coords, need_alt, out result);
	return result;
	}
	public dvec3 ToECF(in dvec3 geodetic_coords) {
	dvec3 result;
	Ellipsoid_toECF(self, geodetic_coords, out result);
	return result;
	}
	/// <summary>
	/// Takes two geodetic points and returns the native result for the second point relative to the
	/// first as origin. ToENU below follows the same argument order.
	/// </summary>
	public dvec3 ToNED(in dvec3 geodetic_origin, in dvec3 geodetic_coords) {
	dvec3 result;
	Ellipsoid_toNED(self, geodetic_origin, geodetic_coords, out result);
	return result;
	}
	public dvec3 ToENU(in dvec3 geodetic_origin, in dvec3 geodetic_coords) {
	dvec3 result;
	Ellipsoid_toENU(self, geodetic_origin, geodetic_coords, out result);
	return result;
	}
	/// <summary>
	/// Forwards both out parameters straight to the native call, so bearing and distance are
	/// assigned by native code only.
	/// </summary>
	public void SolveGeodeticInverse(in dvec3 geodetic_start, in dvec3 geodetic_end, out double bearing, out double distance) {
	Ellipsoid_solveGeodeticInverse(self, geodetic_start, geodetic_end, out bearing, out distance);
	}
	/// <summary>
	/// Takes the starting point, a bearing and a distance, and returns the point computed by the
	/// native direct solution. It pairs with SolveGeodeticInverse.
	/// </summary>
	public dvec3 SolveGeodeticDirect(in dvec3 geodetic_start, double bearing, double distance) {
	dvec3 result;
	Ellipsoid_solveGeodeticDirect(self, geodetic_start, bearing, distance, out result);
	return result;
	}
}

}
