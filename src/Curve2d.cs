/*
 * Wraps a native curve object that holds two-dimensional keys in a managed class. Public members
 * forward to P/Invoke entry points in the native wrapper library and pass the HandleRef in self as
 * their first argument. That pointer is stored once, by the internal constructor; the public
 * constructors get it from native create calls. Null Curve2d arguments are replaced by a shared
 * empty native object from EmptyPtr, not by a zero pointer. Native lifetime is handled both by the
 * explicit deletion calls and by Dispose or the finalizer, which end in one native destructor call
 * guarded by the disposed flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class Curve2d : IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper. Passing a HandleRef instead of a bare IntPtr
		/// keeps the wrapper from being collected, and so finalized, while a native call is still
		/// running.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Lazily created placeholder whose native pointer stands in for null arguments; see
		/// EmptyPtr.
		/// </summary>
		private static Curve2d empty_class;
		/// <summary>
		/// Set by the first DeleteNativeObject call, so the native destructor runs at most once per
		/// wrapper.
		/// </summary>
		private bool disposed;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Curve2d_createEmptyPtr();
		
		/// <summary>
		/// Equals and GetHashCode use this result rather than self, so two wrappers match when it
		/// returns the same pointer for both.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Curve2d_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Called only from DeleteNativeObject.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_setOwner(HandleRef self,[MarshalAs(UnmanagedType.I1)] bool owner);
		
		/// <summary>
		/// Returns an int; GetOwner treats any positive value as true.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Curve2d_isOwner(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Curve2d_create();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Curve2d_create_1(HandleRef curve);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_clear(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_copy(HandleRef self, HandleRef curve);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Curve2d_getHash(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Curve2d_getNumKeys(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Curve2d_addKey(HandleRef self,in vec2 point);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Curve2d_addKey_1(HandleRef self,in vec2 point,in vec2 left_tangent,in vec2 right_tangent);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_removeKey(HandleRef self,int index);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Curve2d_moveKey(HandleRef self,int index,in vec2 point);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_sortKeys(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_setKeyPoint(HandleRef self,int index,in vec2 point);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_setKeyLeftTangent(HandleRef self,int index,in vec2 point);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_setKeyRightTangent(HandleRef self,int index,in vec2 point);
		
		/// <summary>
		/// These getters return their results through out parameters that the native side fills;
		/// see GetKeyPoint.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_getKeyPoint(HandleRef self,int index,out vec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_getKeyLeftTangent(HandleRef self,int index,out vec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_getKeyRightTangent(HandleRef self,int index,out vec2 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_saveState(HandleRef self, HandleRef stream);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_restoreState(HandleRef self, HandleRef stream);
		
		/// <summary>
		/// Takes a float time and returns a single float, not a vec2.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float Curve2d_evaluate(HandleRef self,float time);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_save(HandleRef self, HandleRef xml);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_load(HandleRef self, HandleRef xml);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_save_1(HandleRef self, HandleRef json);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_load_1(HandleRef self, HandleRef json);
		
		/// <summary>
		/// Receives the delegate's native function pointer plus an opaque handle. A zero return
		/// means nothing was registered, and AddChangedCallback relies on that to free its
		/// GCHandle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Curve2d_addChangedCallback(HandleRef self,IntPtr func,IntPtr handle);
		
		/// <summary>
		/// Takes the id returned by addChangedCallback.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.I1)]
		internal static extern bool Curve2d_removeChangedCallback(HandleRef self,IntPtr id);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_clearChangedCallbacks(HandleRef self);
		
		/// <summary>
		/// REPEAT_MODE crosses the boundary as its underlying int value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_setRepeatModeStart(HandleRef self,REPEAT_MODE start);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern REPEAT_MODE Curve2d_getRepeatModeStart(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Curve2d_setRepeatModeEnd(HandleRef self,REPEAT_MODE end);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern REPEAT_MODE Curve2d_getRepeatModeEnd(HandleRef self);
		
		/// <summary>
		/// Wraps an existing native pointer without creating anything; the public constructors
		/// chain here with the pointer from a native create call.
		/// </summary>
		internal Curve2d(IntPtr ptr)
		{
			self = new HandleRef(this,ptr);
		}
		
		/// <summary>
		/// Lets wrappers hand a Curve2d to native code. A null argument yields the empty
		/// placeholder pointer instead of a zero handle; for example, Copy(null) passes the
		/// placeholder to Curve2d_copy.
		/// </summary>
		internal static HandleRef GetSelf(Curve2d obj)
		{
			return obj != null ? obj.self : EmptyPtr;
		}
		
		private static HandleRef EmptyPtr
		{
			get
			{
				// Created on first access and then reused, since the field is never reset, so
				// every null argument maps to the same native object.
				if (empty_class == null) empty_class = new Curve2d(Curve2d_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// Asks the native side for the pointer rather than returning the one stored in self.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return Curve2d_getPtr(self);
		}
		
		///<summary>
		/// Checks for the validity of the internal Dravorix object. This method should be called before accessing object's properties.
		/// See Dravorix Engine Deletion Concept for details.
		///</summary>
		public virtual bool IsValidPtr
		{
			get
			{
				return Curve2d_isValidPtr(self);
			}
		}
		
		///<summary>
		/// Checks for the null.
		///</summary>
		public virtual bool IsNullPtr
		{
			get
			{
				return Curve2d_isNullPtr(self);
			}
		}
		
		///<summary>
		/// Deletes an object and clears the shared pointer when no one else is using it. This method should be called when you need to accumulate objects and delete them when a certain condition is fulfilled.
		///</summary>
		public virtual void DeleteLater()
		{
			Curve2d_deleteLaterPtr(self);
		}
		
		///<summary>
		/// Checks if an object is scheduled for deletion.
		///</summary>
		public virtual bool IsDeleted
		{
			get
			{
				return Curve2d_isDeletedPtr(self);
			}
		}
		
		///<summary>
		/// Force deletes an object immediately.
		///</summary>
		public virtual void DeleteForce()
		{
			Curve2d_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Method provides the precise way to delete resources when it is not possible or desirable to rely on garbage collector.
		/// </summary>
		public void Dispose()
		{
			// Runs the same cleanup as the finalizer, then suppresses finalization so it is not
			// attempted again.
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		~Curve2d()
		{
			// Reached only if Dispose was not called, because Dispose suppresses finalization.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			// Repeated calls return here, so Curve2d_dtor is never sent twice for one wrapper.
			if (disposed) return;
			disposed = true;
			Curve2d_dtor(self);
		}

		public static bool operator==(Curve2d left, Curve2d right)
		{
			// Casting to object makes the null checks compare references without re-entering this
			// operator. Two nulls are equal, a null and a non-null are not, and every other case
			// goes to Equals.
			if ((object)left == null)
			{
				if ((object)right == null) {
					return true;
				}
				return false;
			}
			return left.Equals(right);
		}

		public static bool operator!=(Curve2d left, Curve2d right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(Curve2d obj)
		{
			// Lets a wrapper be tested in conditions: false for a null reference and for a wrapper
			// whose native object reports as not valid.
			return obj != null && obj.IsValidPtr;
		}

		public bool Equals(Curve2d other)
		{
			// The overloaded == ends here. With a non-null other it becomes other.Equals(null),
			// whose own check sees two nulls and returns false, so execution continues.
			if (other == null) return false;
			// Identity is the native object pointer, not the wrapper, so two wrappers around one
			// native object compare equal.
			return Curve2d_getPtr(self) == Curve2d_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			// Objects that are not a Curve2d become null through as and so compare unequal.
			return Equals(obj as Curve2d);
		}

		public override int GetHashCode()
		{
			// Hashes the same pointer that Equals compares, so equal wrappers get equal hash
			// codes.
			return Curve2d_getPtr(self).GetHashCode();
		}
		
		#region Properties

		protected virtual void SetOwner(bool owner)
		{
			Curve2d_setOwner(self,owner);
		}
		
		protected virtual bool GetOwner()
		{
			// Positive values mean owner; zero and negative values mean not.
			return Curve2d_isOwner(self) > 0;
		}
		
		public virtual bool Owner 
		{
			set { SetOwner(value); }
			get { return GetOwner(); }
		}
		
		#endregion

		#region Internal Methods
		/// <summary>
		/// Creates a new native curve and wraps the pointer returned by Curve2d_create.
		/// </summary>
		public Curve2d() : this(Curve2d_create()) {}
		
		/// <summary>
		/// A null curve passes the empty placeholder from GetSelf instead of a zero pointer.
		/// </summary>
		public Curve2d(Curve2d curve) : this(Curve2d_create_1(Curve2d.GetSelf(curve))) {}
		
		public void Clear()
		{
			Curve2d_clear(self);
		}
		
		public void Copy(Curve2d curve)
		{
			Curve2d_copy(self,Curve2d.GetSelf(curve));
		}
		
		/// <summary>
		/// Not related to GetHashCode: this value comes from Curve2d_getHash, while GetHashCode
		/// hashes the native pointer.
		/// </summary>
		protected int InternalGetHash()
		{
			return Curve2d_getHash(self);
		}
		
		public int Hash
		{
			get { return InternalGetHash(); }
		}
		
		protected int InternalGetNumKeys()
		{
			return Curve2d_getNumKeys(self);
		}
		
		public int NumKeys
		{
			get { return InternalGetNumKeys(); }
		}
		
		/// <summary>
		/// Returns the native addKey int unchanged; in passes the vec2 by read-only reference.
		/// </summary>
		public int AddKey(in vec2 point)
		{
			return Curve2d_addKey(self,in point);
		}
		
		public int AddKey(in vec2 point, in vec2 left_tangent, in vec2 right_tangent)
		{
			return Curve2d_addKey_1(self,in point,in left_tangent,in right_tangent);
		}
		
		public void RemoveKey(int index)
		{
			Curve2d_removeKey(self,index);
		}
		
		/// <summary>
		/// Returns the native moveKey int unchanged.
		/// </summary>
		public int MoveKey(int index, in vec2 point)
		{
			return Curve2d_moveKey(self,index,in point);
		}
		
		public void SortKeys()
		{
			Curve2d_sortKeys(self);
		}
		
		public void SetKeyPoint(int index, in vec2 point)
		{
			Curve2d_setKeyPoint(self,index,in point);
		}
		
		public void SetKeyLeftTangent(int index, in vec2 point)
		{
			Curve2d_setKeyLeftTangent(self,index,in point);
		}
		
		public void SetKeyRightTangent(int index, in vec2 point)
		{
			Curve2d_setKeyRightTangent(self,index,in point);
		}
		
		public vec2 GetKeyPoint(int index)
		{
			// The initial value is replaced by whatever the native call writes through the out
			// parameter.
			vec2 ret = new vec2();
			Curve2d_getKeyPoint(self,index,out ret);
			return ret;
		}
		
		public vec2 GetKeyLeftTangent(int index)
		{
			vec2 ret = new vec2();
			Curve2d_getKeyLeftTangent(self,index,out ret);
			return ret;
		}
		
		public vec2 GetKeyRightTangent(int index)
		{
			vec2 ret = new vec2();
			Curve2d_getKeyRightTangent(self,index,out ret);
			return ret;
		}
		
		/// <summary>
		/// A null stream is resolved by Stream.GetSelf, and the bool returned is the native call's
		/// result.
		/// </summary>
		public bool SaveState(Stream stream)
		{
			return Curve2d_saveState(self,Stream.GetSelf(stream));
		}
		
		public bool RestoreState(Stream stream)
		{
			return Curve2d_restoreState(self,Stream.GetSelf(stream));
		}
		
		public float Evaluate(float time)
		{
			return Curve2d_evaluate(self,time);
		}
		
		public bool Save(Xml xml)
		{
			return Curve2d_save(self,Xml.GetSelf(xml));
		}
		
		public bool Load(Xml xml)
		{
			return Curve2d_load(self,Xml.GetSelf(xml));
		}
		
		/// <summary>
		/// Overloading on Json versus Xml selects the save_1 and load_1 entry points instead of
		/// save and load.
		/// </summary>
		public bool Save(Json json)
		{
			return Curve2d_save_1(self,Json.GetSelf(json));
		}
		
		public bool Load(Json json)
		{
			return Curve2d_load_1(self,Json.GetSelf(json));
		}
		
		/// <summary>
		/// The Cdecl attribute sets the calling convention of the function pointer produced from
		/// this delegate for native code.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void ChangedDelegate();
		
		public IntPtr AddChangedCallback(ChangedDelegate func)
		{
			// A null delegate is not registered and returns the same zero id as a failed
			// registration.
			if (func == null) return IntPtr.Zero;
			// The GCHandle keeps the delegate reachable while native code holds its function
			// pointer; its IntPtr form is passed as the handle argument.
			GCHandle handle = GCHandle.Alloc(func);
			var id = Curve2d_addChangedCallback(self,Marshal.GetFunctionPointerForDelegate(func),GCHandle.ToIntPtr(handle));
			// A zero id means registration did not happen, so the handle is released here and zero
			// is returned.
			if (id == IntPtr.Zero) handle.Free();
			return id;
		}
		
		/// <summary>
		/// Expects an id from AddChangedCallback and returns the native result.
		/// </summary>
		public bool RemoveChangedCallback(IntPtr id)
		{
			return Curve2d_removeChangedCallback(self,id);
		}
		
		public void ClearChangedCallbacks()
		{
			Curve2d_clearChangedCallbacks(self);
		}
		
		/// <summary>
		/// Values reach native code as their ints. NUM_REPEAT_MODES equals the number of members
		/// listed before it.
		/// </summary>
		public enum REPEAT_MODE
		{
			CLAMP = 0,
			LOOP = 1,
			PING_PONG = 2,
			NUM_REPEAT_MODES = 3,
		}
		
		protected void InternalSetRepeatModeStart(REPEAT_MODE start)
		{
			Curve2d_setRepeatModeStart(self,start);
		}
		
		protected REPEAT_MODE InternalGetRepeatModeStart()
		{
			return Curve2d_getRepeatModeStart(self);
		}
		
		/// <summary>
		/// Each get and set goes to native code; the wrapper caches no value.
		/// </summary>
		public REPEAT_MODE RepeatModeStart
		{
			set { InternalSetRepeatModeStart(value); }
			get { return InternalGetRepeatModeStart(); }
		}
		
		protected void InternalSetRepeatModeEnd(REPEAT_MODE end)
		{
			Curve2d_setRepeatModeEnd(self,end);
		}
		
		protected REPEAT_MODE InternalGetRepeatModeEnd()
		{
			return Curve2d_getRepeatModeEnd(self);
		}
		
		/// <summary>
		/// Mirrors RepeatModeStart through the end entry points.
		/// </summary>
		public REPEAT_MODE RepeatModeEnd
		{
			set { InternalSetRepeatModeEnd(value); }
			get { return InternalGetRepeatModeEnd(); }
		}
		
		#endregion
	}
}
