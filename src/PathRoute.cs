/*
 * Wraps a native path route object in a HandleRef and gives it equality based on the native
 * pointer. A shared placeholder handle is created lazily from PathRoute_createEmptyPtr and stands
 * in when GetSelf receives a null instance. The finalizer releases the native object through
 * DeleteNativeObject.
 */
namespace Dravorix {
	public partial class PathRoute {
		internal System.Runtime.InteropServices.HandleRef self;
		static PathRoute empty_class;

		static System.Runtime.InteropServices.HandleRef EmptyPtr {
			get {
				// The placeholder is built on first access and then reused, so every null
				// PathRoute passed to GetSelf maps to the same handle.
				if (empty_class == null) empty_class = new PathRoute(PathRoute_createEmptyPtr());
				return empty_class.self;
			}
		}

		internal PathRoute(System.IntPtr ptr) { self = new System.Runtime.InteropServices.HandleRef(this, ptr); }
		internal static System.Runtime.InteropServices.HandleRef GetSelf(PathRoute obj) { return obj != null ? obj.self : EmptyPtr; }

		bool disposed;
		virtual public System.IntPtr GetPtr() => PathRoute_getPtr(self);
		virtual public bool IsValidPtr => PathRoute_isValidPtr(self);
		virtual public bool IsNullPtr => PathRoute_isNullPtr(self);
		virtual public void DeleteLater() => PathRoute_deleteLaterPtr(self);
		virtual public bool IsDeleted => PathRoute_isDeletedPtr(self);
		virtual public void DeleteForce() => PathRoute_deleteForcePtr(self);
		/// <summary>
		/// The finalizer releases the native object through PathRoute_dtor, once.
		/// </summary>
		~PathRoute() => DeleteNativeObject();
		protected virtual void DeleteNativeObject() {
			// The disposed flag makes a second call return early, so PathRoute_dtor runs at most
			// once per wrapper.
			if (disposed) return;
			disposed = true;
			PathRoute_dtor(self);
		}

		public static bool operator == (PathRoute left, PathRoute right) {
			// Two null references are equal, and a null left side with a non-null right side is
			// unequal. The casts to object keep this check from calling the operator again.
			if ((object)left == null) return (object)right == null;
			return left.Equals(right);
		}

		public static bool operator != (PathRoute left, PathRoute right) {
			return !(left == right);
		}

		public static implicit operator bool (PathRoute obj) => obj != null && obj.IsValidPtr;

		public bool Equals(PathRoute other) {
			if ((object)other == null) return false;
			// The pointers returned by PathRoute_getPtr are compared, so two separate wrappers
			// around one native object are equal.
			return (PathRoute_getPtr(self).Equals(PathRoute_getPtr(other.self)));
		}

		public override bool Equals(object obj) => Equals(obj as PathRoute);

		public override int GetHashCode() => PathRoute_getPtr(self).GetHashCode();
	}
}
