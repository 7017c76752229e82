/*
 * Wraps one native controls object in a managed class, and almost every member calls into
 * DravorixWrapper_double_x64. Each instance pairs its native pointer with itself in a HandleRef.
 * GetSelf turns a possibly null instance into a handle by falling back to a cached placeholder
 * native object. Equality and hashing compare the pointer reported by Controls_getPtr, not managed
 * references. The finalizer releases the native object at most once through DeleteNativeObject,
 * and per-state values are addressed by the integer indices in the STATE_ constants.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class Controls
	{
		#region DllImports

		 /// <summary>
		 /// Creates the placeholder native object that EmptyPtr hands out when a null Controls has
		 /// to be passed to native code.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern IntPtr Controls_createEmptyPtr();


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern IntPtr Controls_getPtr(HandleRef self);


		 /// <summary>
		 /// U1 marshals the native bool as a single byte, zero meaning false; each bool-returning
		 /// import in this class uses the same setting.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.U1)]
		internal static extern bool Controls_isValidPtr(HandleRef self);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.U1)]
		internal static extern bool Controls_isNullPtr(HandleRef self);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void Controls_deleteLaterPtr(HandleRef self);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.U1)]
		internal static extern bool Controls_isDeletedPtr(HandleRef self);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void Controls_deleteForcePtr(HandleRef self);


		 /// <summary>
		 /// Called only from DeleteNativeObject, whose disposed flag limits it to one call per
		 /// wrapper.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void Controls_dtor(HandleRef self);


		 /// <summary>
		 /// Takes the kind as a plain int, and Controls(int) passes its argument straight through,
		 /// so new Controls((int)Controls.TYPE.CONTROLS_GAMEPAD) sends 2.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern IntPtr Controls_create(int type);
		 /// <summary>
		 /// The enum is marshaled as its underlying int, so a native value outside 0 to 3 still
		 /// arrives as an unnamed TYPE value.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern Controls.TYPE Controls_getType(HandleRef self);


		 /// <summary>
		 /// The string is converted by the UTF8Marshaler nested in the Wrapper class, which is
		 /// named by its runtime type name, with + marking the nesting.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Controls_getTypeName(HandleRef self);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void Controls_setMouseDX(HandleRef self, float mousedx);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern float Controls_getMouseDX(HandleRef self);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void Controls_setMouseDY(HandleRef self, float mousedy);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern float Controls_getMouseDY(HandleRef self);


		 /// <summary>
		 /// state is an index such as the STATE_ constants below, and val is forwarded unchanged.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern void Controls_setState(HandleRef self, int state, int val);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int Controls_getState(HandleRef self, int state);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int Controls_clearState(HandleRef self, int state);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int Controls_saveState(HandleRef self, HandleRef stream);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int Controls_restoreState(HandleRef self, HandleRef stream);


		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		[return : MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Controls_getStateName(HandleRef self, int state);


		 /// <summary>
		 /// This is the reverse lookup of Controls_getStateName, and the name travels through the
		 /// same UTF8 custom marshaler.
		 /// </summary>
		 [DllImport("DravorixWrapper_double_x64", CallingConvention=CallingConvention.Cdecl)]
		internal static extern int Controls_getStateByName(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);


		#endregion
		#region Constants

		/// <summary>
		/// These indices run from 0 to 31 and serve as the int state argument of SetState,
		/// GetState, ClearState and GetStateName.
		/// </summary>
		public const int STATE_FORWARD = 0;
		public const int STATE_BACKWARD = 1;
		public const int STATE_MOVE_LEFT = 2;
		public const int STATE_MOVE_RIGHT = 3;
		public const int STATE_TURN_UP = 4;
		public const int STATE_TURN_DOWN = 5;
		public const int STATE_TURN_LEFT = 6;
		public const int STATE_TURN_RIGHT = 7;
		public const int STATE_CROUCH = 8;
		public const int STATE_JUMP = 9;
		public const int STATE_RUN = 10;
		public const int STATE_USE = 11;
		public const int STATE_FIRE = 12;
		public const int STATE_SAVE = 13;
		public const int STATE_RESTORE = 14;
		public const int STATE_SCREENSHOT = 15;
		public const int STATE_AUX_0 = 16;
		public const int STATE_AUX_1 = 17;
		public const int STATE_AUX_2 = 18;
		public const int STATE_AUX_3 = 19;
		public const int STATE_AUX_4 = 20;
		public const int STATE_AUX_5 = 21;
		public const int STATE_AUX_6 = 22;
		public const int STATE_AUX_7 = 23;
		public const int STATE_AUX_8 = 24;
		public const int STATE_AUX_9 = 25;
		public const int STATE_AUX_A = 26;
		public const int STATE_AUX_B = 27;
		public const int STATE_AUX_C = 28;
		public const int STATE_AUX_D = 29;
		public const int STATE_AUX_E = 30;
		public const int STATE_AUX_F = 31;
		/// <summary>
		/// This is the count of the indices above and one past the last one (STATE_AUX_F = 31), so
		/// for (int i = 0; i &lt; NUM_STATES; i++) visits every listed state.
		/// </summary>
		public const int NUM_STATES = 32;

		#endregion
		#region Common

		/// <summary>
		/// HandleRef keeps this wrapper from being collected and finalized while a native call that
		/// uses the pointer is still running.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Holds the placeholder wrapper, which EmptyPtr creates on first use and then reuses for
		/// every null lookup.
		/// </summary>
		private static Controls empty_class;

		/// <summary>
		/// Lets static code pass a Controls that may be null: a null argument yields the
		/// placeholder handle instead of throwing on obj.self.
		/// </summary>
		internal static HandleRef GetSelf(Controls obj)
		{
			if(obj != null)
				return obj.self;
			else
				return EmptyPtr;
		}

		private static HandleRef EmptyPtr
		{
			get
			{
				// The first access creates the placeholder, and later accesses return the same
				// handle.
				if(empty_class == null)
					empty_class = new Controls(Controls_createEmptyPtr());
				return empty_class.self;
			}
		}

		internal Controls(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Asks native code for the pointer instead of returning the stored one, and Equals and
		/// GetHashCode compare this same value.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return Controls_getPtr(self);
		}

		public virtual bool IsValidPtr
		{
			get { return Controls_isValidPtr(self); }
		}

		public virtual bool IsNullPtr
		{
			get { return Controls_isNullPtr(self); }
		}

		public virtual void DeleteLater()
		{
			Controls_deleteLaterPtr(self);
		}

		public virtual bool IsDeleted
		{
			get { return Controls_isDeletedPtr(self); }
		}

		public virtual void DeleteForce()
		{
			Controls_deleteForcePtr(self);
		}

		/// <summary>
		/// Runs on the finalizer thread when the wrapper is collected and hands off to the virtual
		/// DeleteNativeObject, which subclasses may override.
		/// </summary>
		~Controls()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// The flag is set before the native call, so even if Controls_dtor throws, a later
			// call will not retry it.
			if (disposed) return;
			disposed = true;
			Controls_dtor(self);
		}

		private bool disposed = false;

		/// <summary>
		/// null == null is true, and null against an object is false; otherwise Equals compares
		/// native pointers, so two distinct wrappers around one native object are equal.
		/// </summary>
		public static bool operator==(Controls left, Controls right)
		{
			if(ReferenceEquals(left, null))
			{
				if(ReferenceEquals(right, null))
					return true;
				else
					return false;
			}
			return left.Equals(right);
		}

		public static bool operator!=(Controls left, Controls right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Allows if (controls); a null reference short-circuits to false without a native call,
		/// and otherwise the native validity check decides.
		/// </summary>
		public static implicit operator bool(Controls obj)
		{
			return !ReferenceEquals(obj, null) && obj.IsValidPtr;
		}

		/// <summary>
		/// A null other is never equal, and otherwise equality means both wrappers report the same
		/// native pointer.
		/// </summary>
		public bool Equals(Controls other)
		{
			if (ReferenceEquals(other, null))
				return false;

			return (Controls_getPtr(self) == Controls_getPtr(other.self));
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as Controls);
		}

		/// <summary>
		/// Hashes the same pointer that Equals compares, so equal wrappers produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			return Controls_getPtr(self).GetHashCode();
		}

		/// <summary>
		/// These values match the int that Controls(int) passes to Controls_create.
		/// </summary>
		public enum TYPE
		{
			CONTROLS_APP = 0,
			CONTROLS_DUMMY = 1,
			CONTROLS_GAMEPAD = 2,
			CONTROLS_JOYSTICK = 3,
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Creates a new native object of the given kind and wraps it, and the finalizer later
		/// passes it to Controls_dtor.
		/// </summary>
		public Controls(int type) : this(Controls_create(type)) {}

		#endregion
		#region Protected methods

		/// <summary>
		/// Every read goes to native code, and the result is not cached.
		/// </summary>
		protected Controls.TYPE InternalGetType()
		{
			 return Controls_getType(self);
		}

		public Controls.TYPE Type
		{
			 get { return InternalGetType(); }
		}

		protected string InternalGetTypeName()
		{
			 return Controls_getTypeName(self);
		}

		public string TypeName
		{
			 get { return InternalGetTypeName(); }
		}

		protected void InternalSetMouseDX(float mousedx)
		{
			Controls_setMouseDX(self, mousedx);
		}

		protected float InternalGetMouseDX()
		{
			return Controls_getMouseDX(self);
		}

		/// <summary>
		/// The getter and setter each make one native call, so a value read back is whatever native
		/// code reports.
		/// </summary>
		public float MouseDX
		{
			 get { return InternalGetMouseDX(); }
			 set { InternalSetMouseDX(value); }
		}

		protected void InternalSetMouseDY(float mousedy)
		{
			Controls_setMouseDY(self, mousedy);
		}

		protected float InternalGetMouseDY()
		{
			return Controls_getMouseDY(self);
		}

		public float MouseDY
		{
			 get { return InternalGetMouseDY(); }
			 set { InternalSetMouseDY(value); }
		}

		#endregion
		#region Public methods

		/// <summary>
		/// Forwards index and value unchanged, with no range check against NUM_STATES in managed
		/// code.
		/// </summary>
		public void SetState(int state, int val)
		{
			Controls_setState(self, state, val);
		}
		public int GetState(int state)
		{
			return Controls_getState(self, state);
		}
		public int ClearState(int state)
		{
			return Controls_clearState(self, state);
		}
		/// <summary>
		/// The stream's handle comes from Stream.GetSelf, and the native int result is returned as
		/// is.
		/// </summary>
		public int SaveState(Stream stream)
		{
			return Controls_saveState(self, Stream.GetSelf(stream));
		}
		/// <summary>
		/// Mirrors SaveState, taking the stream's handle from Stream.GetSelf and returning the
		/// native int result unchanged.
		/// </summary>
		public int RestoreState(Stream stream)
		{
			return Controls_restoreState(self, Stream.GetSelf(stream));
		}
		public string GetStateName(int state)
		{
			return Controls_getStateName(self, state);
		}
		/// <summary>
		/// Returns the native index for the name, which goes out through the UTF8 custom marshaler.
		/// </summary>
		public int GetStateByName(string name)
		{
			return Controls_getStateByName(self, name);
		}

		#endregion
	}
}
