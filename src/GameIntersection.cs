/*
 * Wraps a native intersection object behind a HandleRef and forwards each query and setter to the
 * native wrapper library. Every instance keeps its handle in self, and each native call receives
 * it. A null managed reference is passed to native code as a shared empty object that is created
 * on first use. Equality and hashing compare the native pointer that GetPtr reports, not managed
 * identity. The native destructor runs once, from Dispose or the finalizer, and the disposed flag
 * guards against a second call.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix;

public partial class GameIntersection : IDisposable {

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr GameIntersection_createEmptyPtr();

	/// <summary>
	/// Using a HandleRef keeps this managed wrapper reachable for as long as a native call that
	/// receives self is running.
	/// </summary>
	internal HandleRef self;
	/// <summary>
	/// Created lazily by EmptyPtr and then kept in this static field; its handle stands in wherever
	/// a null GameIntersection is passed.
	/// </summary>
	private static GameIntersection empty_class;
	private bool disposed;

	internal GameIntersection(IntPtr ptr) {
		self = new HandleRef(this, ptr);
	}

	internal static HandleRef GetSelf(GameIntersection obj) {
		// The cast to object skips the overloaded == operator, which would otherwise call into
		// native code just to test for null.
		if ((object)obj != null) return obj.self;
		return EmptyPtr;
	}

	private static HandleRef EmptyPtr {
		get {
			// There is no locking here, so two threads arriving at once could each create an empty
			// object, and the last assignment is the one kept.
			if ((object)empty_class == null)
				empty_class = new GameIntersection(GameIntersection_createEmptyPtr());
			return empty_class.self;
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr GameIntersection_getPtr(HandleRef self);

	public virtual IntPtr GetPtr() {
		var ret_ = GameIntersection_getPtr(self);
		return ret_;
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool GameIntersection_isValidPtr(HandleRef self);

	public virtual bool IsValidPtr {
		get {
			var ret_ = GameIntersection_isValidPtr(self);
			return ret_;
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool GameIntersection_isNullPtr(HandleRef self);

	public virtual bool IsNullPtr {
		get {
			var ret_ = GameIntersection_isNullPtr(self);
			return ret_;
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void GameIntersection_deleteLaterPtr(HandleRef self);

	public virtual void DeleteLater() {
		GameIntersection_deleteLaterPtr(self);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.I1)]
	internal static extern bool GameIntersection_isDeletedPtr(HandleRef self);

	public virtual bool IsDeleted {
		get {
			var ret_ = GameIntersection_isDeletedPtr(self);
			return ret_;
		}
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void GameIntersection_deleteForcePtr(HandleRef self);

	public virtual void DeleteForce() {
		GameIntersection_deleteForcePtr(self);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void GameIntersection_dtor(HandleRef self);

	public void Dispose() {
		DeleteNativeObject();
		// take yourself off the Finalization queue
		// to prevent calling the finalizer twice on Dispose
		GC.SuppressFinalize(this);
	}

	~GameIntersection() {
		DeleteNativeObject();
	}

	protected virtual void DeleteNativeObject() {
		// Setting the flag before the native call means later Dispose calls, or a finalizer that
		// still runs, return here without calling the destructor again.
		if (disposed) return;
		disposed = true;
		GameIntersection_dtor(self);
	}

	public static bool operator ==(GameIntersection left, GameIntersection right) {
		// Two null references compare equal and null against non-null does not; otherwise Equals
		// compares the native pointers and returns false when right is null.
		if ((object)left == null) {
			if ((object)right == null) return true;
			else return false;
		} else {
			return left.Equals(right);
		}
	}

	public static bool operator !=(GameIntersection left, GameIntersection right) {
		return !(left == right);
	}

	public static implicit operator bool(GameIntersection obj) {
		// Lets callers write if (obj): it is false for a null reference and also for a wrapper
		// whose native side reports an invalid pointer.
		return (object)obj != null && obj.IsValidPtr;
	}

	public bool Equals(GameIntersection other) {
		if ((object)other == null) return false;
		// Two wrappers with different handles count as equal when native code reports the same
		// pointer, and GetHashCode hashes that same pointer so the two stay consistent.
		return GameIntersection_getPtr(self) == GameIntersection_getPtr(other.self);
	}

	public override bool Equals(object obj) {
		return Equals(obj as GameIntersection);
	}

	public override int GetHashCode() {
		return GameIntersection_getPtr(self).GetHashCode();
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void GameIntersection_setOwner(HandleRef self, [MarshalAs(UnmanagedType.I1)] bool owner);

	protected virtual void SetOwner(bool owner) {
		GameIntersection_setOwner(self, owner);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern int GameIntersection_isOwner(HandleRef self);

	protected virtual bool GetOwner() {
		int ret_ = GameIntersection_isOwner(self);
		// The native side returns an int, and any positive value means owner, so zero or a
		// negative value reads as false.
		return ret_ > 0;
	}

	public virtual bool Owner {
		get {return GetOwner ();}
		set { SetOwner (value); }
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern IntPtr GameIntersection_create();

	/// <summary>
	/// Asks native code for a new object and wraps the returned pointer through the internal
	/// constructor.
	/// </summary>
	public GameIntersection() : this(GameIntersection_create()) {
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void GameIntersection_setPoint(HandleRef self, in dvec3 point);

	///<summary>
	///@param point 
	///</summary>
	protected void InternalSetPoint(in dvec3 point) {
		GameIntersection_setPoint(self, point);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
	internal static extern void GameIntersection_getPoint(HandleRef self, out dvec3 ret);

	///<summary>
	///@return 
	///</summary>
	protected dvec3 InternalGetPoint() {
		dvec3 ret_;
		// The native call fills ret_ through the out parameter, and the struct is then returned by
		// value.
		GameIntersection_getPoint(self, out ret_);
		return ret_;
	}

	public dvec3 Point {
		get {
			return InternalGetPoint();
		}
		set {
			InternalSetPoint(value);
		}
	}

}
