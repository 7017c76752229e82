/*
 * Wraps a native physics shape behind a HandleRef and forwards nearly every property and method to
 * an entry point in the native wrapper library. Native pointers coming back from factories, Clone
 * and body lookups become managed wrappers through CreateUtils, and wrapper arguments become
 * handles through the various GetSelf helpers. A null Shape argument is replaced by one lazily
 * created empty native handle that all instances share. Equality and hashing use the pointer
 * reported by Shape_getPtr rather than managed identity. The finalizer releases the native object
 * once through Shape_dtor, and GetCollision copies a native array of contact pointers into a
 * caller's collection before freeing that array.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Dravorix;

#endregion

namespace Dravorix {
/// <summary>
/// Physics shape class.
/// </summary>
public partial class  Shape  {

	/// <summary>
	/// Pairs the native pointer with this wrapper; because a HandleRef keeps its wrapper reachable
	/// for the length of a P/Invoke call, the finalizer cannot run and release the native object
	/// while a call using self is still in progress.
	/// </summary>
	internal HandleRef self;

	// __dllimport

	internal static Shape empty_class;

	/// <summary>
	/// Set once the native destructor has been invoked, so DeleteNativeObject does nothing on any
	/// later call.
	/// </summary>
	bool disposed = false;

	/// <summary>
	/// Stores the pointer as given with no validation, so IntPtr.Zero or a stale pointer is
	/// accepted here and only shows up later through IsNullPtr, IsValidPtr or a failing native
	/// call.
	/// </summary>
	internal Shape(IntPtr ptr) {
		self = new HandleRef(this, ptr);
	}

	/// <summary>
	/// Maps a null wrapper to the shared empty handle, so native entry points receive a real empty
	/// shape handle instead of a HandleRef around a null reference.
	/// </summary>
	internal static HandleRef GetSelf(Shape obj) {
		return obj != null ? obj.self : EmptyPtr;
	}

	/// <summary>
	/// The empty wrapper is created on the first request and reused afterwards, so every null Shape
	/// passed through GetSelf maps to the same native handle.
	/// </summary>
	static HandleRef EmptyPtr {
		get {
			if (empty_class == null) {
				empty_class = new Shape(Shape_createEmptyPtr());
			}
			return empty_class.self;
		}
	}

	/// <summary>
	/// Returns the pointer the native side reports for this handle; Equals and GetHashCode compare
	/// this value rather than self.Handle.
	/// </summary>
	public virtual IntPtr GetPtr() {
		return	Shape_getPtr(self);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static IntPtr Shape_createEmptyPtr();
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static IntPtr Shape_getPtr(HandleRef self);


	/// <summary>
	/// Asks the native side whether the pointer still refers to a live object; the implicit bool
	/// conversion relies on this check.
	/// </summary>
	public virtual bool IsValidPtr {
		get {
			return	Shape_isValidPtr(self);
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs(UnmanagedType.I1)]
	extern internal static bool Shape_isValidPtr(HandleRef self);


	/// <summary>
	/// Reports whether the native side treats the handle as null, which is the state after
	/// constructing from IntPtr.Zero.
	/// </summary>
	public virtual bool IsNullPtr {
		get {
			return	Shape_isNullPtr(self);
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs(UnmanagedType.I1)]
	extern internal static bool Shape_isNullPtr(HandleRef self);


	/// <summary>
	/// Calls a native deletion entry point without setting disposed, so the finalizer still calls
	/// Shape_dtor on this handle afterwards.
	/// </summary>
	public virtual void DeleteLater() {
		Shape_deleteLaterPtr(self);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_deleteLaterPtr(HandleRef self);


	/// <summary>
	/// Answers from native state, so it reflects deletion requested through DeleteLater or
	/// DeleteForce on this handle.
	/// </summary>
	public virtual bool IsDeleted {
		get {
			return	Shape_isDeletedPtr(self);
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs(UnmanagedType.I1)]
	extern internal static bool Shape_isDeletedPtr(HandleRef self);


	/// <summary>
	/// Like DeleteLater, this leaves disposed unset, so it does not stop the finalizer from running
	/// DeleteNativeObject later.
	/// </summary>
	public virtual void DeleteForce() {
		Shape_deleteForcePtr(self);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_deleteForcePtr(HandleRef self);



	/// <summary>
	/// Finalizer path for releasing the native object when the wrapper is collected.
	/// </summary>
	~Shape() {
		DeleteNativeObject();
	}

	/// <summary>
	/// The flag is set before Shape_dtor runs, so a repeated call, including one from an override
	/// that calls this base method, returns early and the destructor runs at most once per wrapper.
	/// </summary>
	protected virtual void DeleteNativeObject() {
		if (disposed) return;
		disposed = true;
		Shape_dtor(self);
	}

	public static bool operator==(Shape left, Shape right)
	{
		// Handles a null left side here because left.Equals would throw on null: null == null
		// gives true and null == shape gives false; a non-null left defers to Equals, which
		// returns false for a null right.
		if (ReferenceEquals(left, null))
			if (ReferenceEquals(right, null))
				return true;
			else
				return false;

		return left.Equals(right);
	}

	/// <summary>
	/// Defined as the negation of == so the two operators can never disagree.
	/// </summary>
	public static bool operator!=(Shape left, Shape right) {
		return !(left == right);
	}

	/// <summary>
	/// Gives false for a null reference or an invalid native pointer, so if (shape) tests both at
	/// once; obj != null goes through the overloaded operators, and for a non-null obj Equals(null)
	/// returns false, so the check passes on to IsValidPtr.
	/// </summary>
	public static implicit operator bool(Shape obj) {
		return obj != null && obj.IsValidPtr;
	}

	/// <summary>
	/// Two distinct wrapper objects compare equal when they wrap the same native shape, because
	/// both sides are reduced to their Shape_getPtr values.
	/// </summary>
	public bool Equals(Shape other)
	{
		if (ReferenceEquals(other, null))
			return false;

		return Shape_getPtr(self) == Shape_getPtr(other.self);
	}

	/// <summary>
	/// Any object that is not a Shape becomes null through the as cast, so Equals returns false for
	/// it.
	/// </summary>
	public override bool Equals(object obj)
	{
		return this.Equals(obj as Shape);
	}

	/// <summary>
	/// Hashes the native pointer, so wrappers that compare equal through Equals also hash the same
	/// and can share a dictionary key.
	/// </summary>
	public override int GetHashCode()
	{
		return Shape_getPtr(self).GetHashCode();
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_dtor(HandleRef self);

	// public enum


public enum	TYPE : int {
	SHAPE_SPHERE = 0,
	SHAPE_CAPSULE = 1,
	SHAPE_CYLINDER = 2,
	SHAPE_BOX = 3,
	SHAPE_CONVEX = 4,
	/// <summary>
	/// Equals the count of the five kinds numbered 0 to 4 before it, so it can serve as an
	/// exclusive upper bound when looping over kinds.
	/// </summary>
	NUM_SHAPES = 5,
};


	// constructors
	/// @cond HIDDEN_ENTRY
	// public static Shape 	CreateShape(	int type) {
	public static Shape 	CreateShape(	int type) {
		// Takes the kind as a plain int, so callers pass (int)Shape.TYPE.SHAPE_BOX, which is 3;
		// CreateUtils.GetShapeFromPtr turns the returned native pointer into a managed wrapper.
		IntPtr __ret = Shape_createShape(type);
		return CreateUtils.GetShapeFromPtr(__ret);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static IntPtr Shape_createShape(int type);

	// public static Shape 	CreateShape(	string type_name) {
	public static Shape 	CreateShape(	string type_name) {
		// Selects the kind by name; the string reaches native code as UTF-8 through the custom
		// marshaler.
		IntPtr __ret = Shape_createShape_1(type_name);
		return CreateUtils.GetShapeFromPtr(__ret);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static IntPtr Shape_createShape_1([MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (Dravorix.Wrapper.UTF8Marshaler))] string type_name);

	// methods
	// public void 	setID(	int id)
	protected void InternalSetID(	int id)
	{
		Shape_setID(self, id);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setID(HandleRef self, int id);

	// public int 	getID()
	protected int InternalGetID()
	{
		int __ret = Shape_getID(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getID(HandleRef self);


	/// <summary>
	/// Both accessors go straight to native storage, so nothing is cached and a read always sees
	/// the native value.
	/// </summary>
	public int ID {
		get {
			return 	InternalGetID();
		}
		set {
			InternalSetID(value);
		}
	}


	// public int 	getType() const
	protected Shape.TYPE InternalGetType()
	{
		// The native int is reinterpreted as TYPE without a range check, so a value outside 0 to 5
		// comes back as an unnamed TYPE value rather than an exception.
		Shape.TYPE __ret = Shape_getType(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static Shape.TYPE Shape_getType(HandleRef self);


	public Shape.TYPE Type {
		get {
			return 	InternalGetType();
		}
	}


	// public string 	getTypeName(	int type)
	public static string 	GetTypeName(	int type) {
		string __ret = Shape_getTypeName(type);
		return __ret;
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (Dravorix.Wrapper.UTF8Marshaler))]
	extern internal static string Shape_getTypeName([MarshalAs (UnmanagedType.I4)] int type);

	// public string 	getTypeName() const
	protected string InternalGetTypeName()
	{
		// Instance form of the name lookup, asking the native object for the name of its own kind.
		string __ret = Shape_getTypeName_1(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (Dravorix.Wrapper.UTF8Marshaler))]
	extern internal static string Shape_getTypeName_1(HandleRef self);


	public string TypeName {
		get {
			return 	InternalGetTypeName();
		}
	}


	// public int 	getNumber() const
	protected int InternalGetNumber()
	{
		// Read-only value taken from native state; this class never writes it.
		int __ret = Shape_getNumber(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getNumber(HandleRef self);


	public int Number {
		get {
			return 	InternalGetNumber();
		}
	}


	// public void 	setBody(	Body body)
	protected void InternalSetBody(	Body body)
	{
		// The body wrapper becomes a handle through Body.GetSelf before the call, so only the
		// native object link is changed and no managed reference to the Body is kept here.
		Shape_setBody(self, Dravorix.Body.GetSelf(body));
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setBody(HandleRef self, HandleRef body);

	// public Body getBody() const
	protected Body InternalGetBody()
	{
		IntPtr __ret = Shape_getBody(self);
		// Builds the returned wrapper from the native pointer through CreateUtils, so repeated
		// reads may return different wrapper objects; compare them with == or Equals rather than
		// by reference.
		return CreateUtils.GetBodyFromPtr(__ret);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static IntPtr Shape_getBody(HandleRef self);


	public Body Body {
		get {
			return 	InternalGetBody();
		}
		set {
			InternalSetBody(value);
		}
	}


	// public void 	setEnabled(	bool enable)
	protected void InternalSetEnabled(	bool enable)
	{
		Shape_setEnabled(self, enable);
	}
	/// <summary>
	/// The bool travels as a single byte (I1); without that attribute the marshaler would send a
	/// four-byte Win32 BOOL, which does not match a one-byte native bool.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setEnabled(HandleRef self, [MarshalAs (UnmanagedType.I1)] bool enable);

	// public bool 	isEnabled() const
	protected bool InternalIsEnabled()
	{
		bool __ret = Shape_isEnabled(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs (UnmanagedType.I1)]
	extern internal static bool Shape_isEnabled(HandleRef self);


	/// <summary>
	/// Setter and getter use separate native entry points; IsEnabledSelf below is read through its
	/// own entry point and may answer differently.
	/// </summary>
	public bool Enabled {
		get {
			return 	InternalIsEnabled();
		}
		set {
			InternalSetEnabled(value);
		}
	}


	// public bool 	isEnabledSelf() const
	protected bool InternalIsEnabledSelf()
	{
		bool __ret = Shape_isEnabledSelf(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs (UnmanagedType.I1)]
	extern internal static bool Shape_isEnabledSelf(HandleRef self);


	public bool IsEnabledSelf {
		get {
			return 	InternalIsEnabledSelf();
		}
	}


	// public void 	setContinuous(	bool continuous)
	protected void InternalSetContinuous(	bool continuous)
	{
		Shape_setContinuous(self, continuous);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setContinuous(HandleRef self, [MarshalAs (UnmanagedType.I1)] bool continuous);

	// public bool isContinuous() const
	protected bool InternalIsContinuous()
	{
		bool __ret = Shape_isContinuous(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs (UnmanagedType.I1)]
	extern internal static bool Shape_isContinuous(HandleRef self);


	/// <summary>
	/// Toggled and queried through the native object, with bool values marshaled as single bytes
	/// like Enabled.
	/// </summary>
	public bool Continuous {
		get {
			return 	InternalIsContinuous();
		}
		set {
			InternalSetContinuous(value);
		}
	}


	// public void 	setName(	string name)
	protected void InternalSetName(	string name)
	{
		// The name reaches native code as UTF-8 through the custom marshaler, and the getter
		// decodes it back the same way.
		Shape_setName(self, name);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (Dravorix.Wrapper.UTF8Marshaler))] string name);

	// public string 	getName() const
	protected string InternalGetName()
	{
		string __ret = Shape_getName(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (Dravorix.Wrapper.UTF8Marshaler))]
	extern internal static string Shape_getName(HandleRef self);


	public string Name {
		get {
			return 	InternalGetName();
		}
		set {
			InternalSetName(value);
		}
	}


	// public void 	setPhysicsIntersectionMask(	int mask)
	protected void InternalSetPhysicsIntersectionMask(	int mask)
	{
		// The mask travels as a raw int and the managed side gives its bits no meaning; all three
		// masks in this class follow this pattern.
		Shape_setPhysicsIntersectionMask(self, mask);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setPhysicsIntersectionMask(HandleRef self, int mask);

	// public int 	getPhysicsIntersectionMask() const
	protected int InternalGetPhysicsIntersectionMask()
	{
		int __ret = Shape_getPhysicsIntersectionMask(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getPhysicsIntersectionMask(HandleRef self);


	public int PhysicsIntersectionMask {
		get {
			return 	InternalGetPhysicsIntersectionMask();
		}
		set {
			InternalSetPhysicsIntersectionMask(value);
		}
	}


	// public void 	setCollisionMask(	int mask)
	protected void InternalSetCollisionMask(	int mask)
	{
		Shape_setCollisionMask(self, mask);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setCollisionMask(HandleRef self, int mask);

	// public int 	getCollisionMask() const
	protected int InternalGetCollisionMask()
	{
		int __ret = Shape_getCollisionMask(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getCollisionMask(HandleRef self);


	public int CollisionMask {
		get {
			return 	InternalGetCollisionMask();
		}
		set {
			InternalSetCollisionMask(value);
		}
	}


	// public void 	setExclusionMask(	int mask)
	protected void InternalSetExclusionMask(	int mask)
	{
		Shape_setExclusionMask(self, mask);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setExclusionMask(HandleRef self, int mask);

	// public int 	getExclusionMask() const
	protected int InternalGetExclusionMask()
	{
		int __ret = Shape_getExclusionMask(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getExclusionMask(HandleRef self);


	public int ExclusionMask {
		get {
			return 	InternalGetExclusionMask();
		}
		set {
			InternalSetExclusionMask(value);
		}
	}


	// public void 	setMass(	float mass)
	protected void InternalSetMass(	float mass)
	{
		// Mass and the material values below are single-precision floats passed by value, with no
		// range checks on this side.
		Shape_setMass(self, mass);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setMass(HandleRef self, float mass);

	// public float 	getMass() const
	protected float InternalGetMass()
	{
		float __ret = Shape_getMass(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static float Shape_getMass(HandleRef self);


	public float Mass {
		get {
			return 	InternalGetMass();
		}
		set {
			InternalSetMass(value);
		}
	}


	// public void 	setDensity(	float density)
	protected void InternalSetDensity(	float density)
	{
		Shape_setDensity(self, density);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setDensity(HandleRef self, float density);

	// public float 	getDensity() const
	protected float InternalGetDensity()
	{
		float __ret = Shape_getDensity(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static float Shape_getDensity(HandleRef self);


	public float Density {
		get {
			return 	InternalGetDensity();
		}
		set {
			InternalSetDensity(value);
		}
	}


	// public void 	setFriction(	float friction)
	protected void InternalSetFriction(	float friction)
	{
		Shape_setFriction(self, friction);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setFriction(HandleRef self, float friction);

	// public float 	getFriction() const
	protected float InternalGetFriction()
	{
		float __ret = Shape_getFriction(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static float Shape_getFriction(HandleRef self);


	public float Friction {
		get {
			return 	InternalGetFriction();
		}
		set {
			InternalSetFriction(value);
		}
	}


	// public void 	setRestitution(	float restitution)
	protected void InternalSetRestitution(	float restitution)
	{
		Shape_setRestitution(self, restitution);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setRestitution(HandleRef self, float restitution);

	// public float 	getRestitution() const
	protected float InternalGetRestitution()
	{
		float __ret = Shape_getRestitution(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static float Shape_getRestitution(HandleRef self);


	public float Restitution {
		get {
			return 	InternalGetRestitution();
		}
		set {
			InternalSetRestitution(value);
		}
	}


	// public vec3 	getArea() const
	protected vec3 InternalGetArea()
	{
		// The native call fills the out struct directly, so the managed vec3 layout has to match
		// the native vector for the returned value to be correct.
		vec3 __ret; Shape_getArea(self, out __ret);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_getArea(HandleRef self, out vec3 ret);


	public vec3 Area {
		get {
			return 	InternalGetArea();
		}
	}


	// public float 	getVolume() const
	protected float InternalGetVolume()
	{
		float __ret = Shape_getVolume(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static float Shape_getVolume(HandleRef self);


	public float Volume {
		get {
			return 	InternalGetVolume();
		}
	}


	// public mat3 	getInertia() const
	protected mat3 InternalGetInertia()
	{
		// The inertia matrix is written into the out mat3 by native code, following the same
		// pattern as Area and CenterOfMass.
		mat3 __ret; Shape_getInertia(self, out __ret);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_getInertia(HandleRef self, out mat3 ret);


	public mat3 Inertia {
		get {
			return 	InternalGetInertia();
		}
	}


	// public vec3 	getCenterOfMass() const
	protected vec3 InternalGetCenterOfMass()
	{
		vec3 __ret; Shape_getCenterOfMass(self, out __ret);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_getCenterOfMass(HandleRef self, out vec3 ret);


	public vec3 CenterOfMass {
		get {
			return 	InternalGetCenterOfMass();
		}
	}


	// public void 	setTransform(	const dmat4 &transform)
	protected void InternalSetTransform(	in dmat4 transform)
	{
		// The in modifier passes the double-precision matrix by reference, so the 4x4 value is not
		// copied on the managed side before the call.
		Shape_setTransform(self, in transform);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setTransform(HandleRef self, in dmat4 transform);

	// public dmat4 	getTransform() const
	protected dmat4 InternalGetTransform()
	{
		dmat4 __ret; Shape_getTransform(self, out __ret);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_getTransform(HandleRef self, out dmat4 ret);


	public dmat4 Transform {
		get {
			return 	InternalGetTransform();
		}
		set {
			InternalSetTransform(value);
		}
	}


	// public void 	setBodyShapeTransform(	const Math::mat4 &transform)
	protected void InternalSetBodyShapeTransform(	in mat4 transform)
	{
		// Uses the single-precision mat4, unlike Transform, which uses the double-precision dmat4.
		Shape_setBodyShapeTransform(self, in transform);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setBodyShapeTransform(HandleRef self, in mat4 transform);

	// public Math::mat4 getBodyShapeTransform() const
	protected mat4 InternalGetBodyShapeTransform()
	{
		mat4 __ret; Shape_getBodyShapeTransform(self, out __ret);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_getBodyShapeTransform(HandleRef self, out mat4 ret);


	public mat4 BodyShapeTransform {
		get {
			return 	InternalGetBodyShapeTransform();
		}
		set {
			InternalSetBodyShapeTransform(value);
		}
	}


	// public void 	setPosition(	const dvec3 &position)
	protected void InternalSetPosition(	in dvec3 position)
	{
		// Double-precision position passed by reference with in, matching the dvec3 returned by
		// the getter.
		Shape_setPosition(self, in position);
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setPosition(HandleRef self, in dvec3 position);

	// public dvec3 	getPosition() const
	protected dvec3 InternalGetPosition()
	{
		dvec3 __ret; Shape_getPosition(self, out __ret);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_getPosition(HandleRef self, out dvec3 ret);


	public dvec3 Position {
		get {
			return 	InternalGetPosition();
		}
		set {
			InternalSetPosition(value);
		}
	}


	// public bool 	isIdentity() const
	protected bool InternalIsIdentity()
	{
		// Answered by native code; no matrix is read on the managed side to decide it.
		bool __ret = Shape_isIdentity(self);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return:MarshalAs (UnmanagedType.I1)]
	extern internal static bool Shape_isIdentity(HandleRef self);


	public bool IsIdentity {
		get {
			return 	InternalIsIdentity();
		}
	}


	// public void 	setVelocity(	const vec3 &velocity, float ifps)
	public void 	SetVelocity(	in vec3 velocity, float ifps) {
		// Velocity can only be set through this method, not the read-only property, because the
		// native call also needs the ifps value alongside the vector.
		Shape_setVelocity(self, in velocity, ifps);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_setVelocity(HandleRef self, in vec3 velocity, float ifps);

	// public vec3 getVelocity() const
	protected vec3 InternalGetVelocity()
	{
		vec3 __ret; Shape_getVelocity(self, out __ret);
		return __ret;
	}
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_getVelocity(HandleRef self, out vec3 ret);


	public vec3 Velocity {
		get {
			return 	InternalGetVelocity();
		}
	}


	// public int 	getIntersection(	const dvec3 &p0, const dvec3 &p1, const dvec3 *ret_point, const vec3 *ret_normal)
	public int 	GetIntersection(	in dvec3 p0, in dvec3 p1, dvec3[] ret_point, vec3[] ret_normal) {
		// The caller provides both arrays as buffers for native code to fill; the int from native
		// code is returned unchanged.
		int __ret = Shape_getIntersection(self, in p0, in p1, ret_point, ret_normal);
		return __ret;
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getIntersection(HandleRef self, in dvec3 p0, in dvec3 p1, dvec3[] ret_point, vec3[] ret_normal);

	// public int 	getIntersection(	const dvec3 &p0, const dvec3 &p1, PhysicsIntersection *intersection)
	public int 	GetIntersection(	in dvec3 p0, in dvec3 p1, PhysicsIntersection intersection) {
		// The intersection object is passed as its handle, so native code fills that existing
		// object instead of returning a new one.
		int __ret = Shape_getIntersection_1(self, in p0, in p1, PhysicsIntersection.GetSelf(intersection));
		return __ret;
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getIntersection_1(HandleRef self, in dvec3 p0, in dvec3 p1, HandleRef intersection);

	// public int 	getIntersection(	const dvec3 &p0, const dvec3 &p1, PhysicsIntersectionNormal *intersection)
	public int 	GetIntersection(	in dvec3 p0, in dvec3 p1, PhysicsIntersectionNormal intersection) {
		// The normal variant is converted by PhysicsIntersection.GetSelf and sent to a separate
		// native entry point.
		int __ret = Shape_getIntersection_2(self, in p0, in p1, PhysicsIntersection.GetSelf(intersection));
		return __ret;
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getIntersection_2(HandleRef self, in dvec3 p0, in dvec3 p1, HandleRef intersection);

	/// @endcond

	// int 	getCollision(	Vector<ShapeContact> * contacts, float ifps = 0.0f) const;
	public int 	GetCollision(	ICollection<ShapeContact> contacts, float ifps = 0.0f) {

		// Clears the collection first so it holds only this call's contacts; a null collection
		// throws here before any native call.
		contacts.Clear();
		IntPtr contacts_local	= IntPtr.Zero;
		int contacts_size_local	= 0;
		try {
			// Native code returns a block of contact pointers and its length through the two out
			// parameters; the int result is passed back unchanged.
			int __ret = Shape_getCollision(self, out contacts_local, out contacts_size_local, ifps);
			for (int contacts_i = 0; contacts_i < contacts_size_local; contacts_i++) {
				// Reads slot i as a pointer-sized value at offset i times the pointer size; with
				// 8-byte pointers, contact 2 is read from offset 16.
				IntPtr buffer = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(contacts_local, contacts_i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
				// Each contact is wrapped around its own native pointer, and the wrapper keeps
				// that pointer after the block holding it is freed.
				contacts.Add(new ShapeContact(buffer));
			}
			return __ret;
		}
		finally {
			// Runs even when the loop throws, handing the native array to DeleteUtils; if the
			// native call returned nothing, it receives the initial IntPtr.Zero.
			DeleteUtils.delete_ShapeContact_array(contacts_local);
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getCollision(HandleRef self, out IntPtr contacts, out int contacts_size, float ifps);

	// int 	getCollision(	const Node &obj, Vector<ShapeContact> * contacts, float ifps = 0.0f) const;
	public int 	GetCollision(	Object obj, ICollection<ShapeContact> contacts, float ifps = 0.0f) {

		// Same clear, read and free sequence as the overload above, restricted to contacts with
		// the given object.
		contacts.Clear();
		IntPtr contacts_local	= IntPtr.Zero;
		int contacts_size_local	= 0;
		try {
			// The object reaches native code through Node.GetSelf, and the contacts come back
			// through the same pointer-array and count pair.
			int __ret = Shape_getCollision_1(self, Dravorix.Node.GetSelf(obj), out contacts_local, out contacts_size_local, ifps);
			for (int contacts_i = 0; contacts_i < contacts_size_local; contacts_i++) {
				IntPtr buffer = (IntPtr)Marshal.PtrToStructure(IntPtr.Add(contacts_local, contacts_i * Marshal.SizeOf(typeof(IntPtr))), typeof(IntPtr));
				contacts.Add(new ShapeContact(buffer));
			}
			return __ret;
		}
		finally {
			// Frees the native array on every exit path, including an exception thrown while
			// filling the collection.
			DeleteUtils.delete_ShapeContact_array(contacts_local);
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_getCollision_1(HandleRef self, HandleRef obj, out IntPtr contacts, out int contacts_size, float ifps);



	// public void 	renderVisualizer(	const vec4 &color)
	public void 	RenderVisualizer(	in vec4 color) {
		// Draws the shape with the given color, passed by reference through in.
		Shape_renderVisualizer(self, in color);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_renderVisualizer(HandleRef self, in vec4 color);

	// public Internal Shape Clone() const
	public Shape 	Clone() {
		// Returns a new wrapper around the native copy, built through CreateUtils in the same way
		// as CreateShape.
		IntPtr __ret = Shape_clone(self);
		return CreateUtils.GetShapeFromPtr(__ret);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static IntPtr Shape_clone(HandleRef self);

	// public void Swap(Internal Shape shape)
	public void 	Swap(	Shape shape) {
		// A null argument is sent as the shared empty handle by GetSelf, so native code always
		// receives a valid HandleRef.
		Shape_swap(self, GetSelf(shape));
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static void Shape_swap(HandleRef self, HandleRef shape);


	// public bool saveState(const Internal Stream stream) const
	public int 	SaveState(	Stream stream) {
		// Writes native state into the stream's handle and returns the native int result
		// unchanged.
		int __ret = Shape_saveState(self, Stream.GetSelf(stream));
		return __ret;
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_saveState(HandleRef self, HandleRef stream);

	// public bool restoreState(const Internal Stream stream)
	public int 	RestoreState(	Stream stream) {
		// Reads state back from the stream's handle into this native object, returning the native
		// int result unchanged.
		int __ret = Shape_restoreState(self, Stream.GetSelf(stream));
		return __ret;
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern internal static int Shape_restoreState(HandleRef self, HandleRef stream);

}
}
