/*
 * Wraps a native water object from the DravorixWrapper_double_x64 library in a managed class that
 * holds only a HandleRef to the native pointer. Each public property and method reaches a Cdecl
 * P/Invoke entry point, either directly or through a protected Internal helper, and passes self so
 * the native side acts on this instance. Getters keep no managed copy, so every read is a fresh
 * native call. Equality, hashing and the bool conversion all test the native handle rather than
 * the managed reference.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG
{
	public partial class Water
	{
		/// <summary>
		/// Marshaled as int, so the explicit values 0 and 1 are what cross the native boundary.
		/// </summary>
		public enum BEAUFORT_CHANGE_TYPE : int
		{
			DISCRETE = 0,
			CONTINUOUS = 1,
		}

		/// <summary>
		/// Pairs this wrapper with the native pointer; HandleRef keeps the wrapper reachable until
		/// a native call that receives it has returned.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Never assigned here, so it keeps the default HandleRef with a zero handle; GetSelf hands
		/// it out for a null Water.
		/// </summary>
		internal static HandleRef empty_self;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setWaterNode(HandleRef self, HandleRef node);
		protected void InternalSetWaterNode(ObjectWaterGlobal node)
		{
			// The node crosses the boundary as its own native handle, taken from Node.GetSelf.
			IG_Water_setWaterNode(self, Node.GetSelf(node));
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr IG_Water_getWaterNode(HandleRef self);
		protected ObjectWaterGlobal InternalGetWaterNode()
		{
			// The returned pointer is mapped back to a managed node; the as cast gives null
			// instead of throwing when that node is not an ObjectWaterGlobal.
			return CreateUtils.GetNodeFromPtr(IG_Water_getWaterNode(self)) as ObjectWaterGlobal;
		}

		/// <summary>
		/// Each get makes a native call and a fresh pointer-to-node lookup, so repeated reads in a
		/// loop are not free.
		/// </summary>
		public ObjectWaterGlobal WaterNode
		{
			get { return InternalGetWaterNode(); }
			set { InternalSetWaterNode(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setBeaufortChangeType(HandleRef self, BEAUFORT_CHANGE_TYPE type);
		protected void InternalSetBeaufortChangeType(BEAUFORT_CHANGE_TYPE type)
		{
			IG_Water_setBeaufortChangeType(self, type);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern BEAUFORT_CHANGE_TYPE IG_Water_getBeaufortChangeType(HandleRef self);
		protected BEAUFORT_CHANGE_TYPE InternalGetBeaufortChangeType()
		{
			return IG_Water_getBeaufortChangeType(self);
		}

		/// <summary>
		/// Read and written natively on every access, like the other properties.
		/// </summary>
		public BEAUFORT_CHANGE_TYPE BeaufortChangeType
		{
			get { return InternalGetBeaufortChangeType(); }
			set { InternalSetBeaufortChangeType(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setSeaLevel(HandleRef self, double level);
		protected void InternalSetSeaLevel(double level)
		{
			IG_Water_setSeaLevel(self, level);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern double IG_Water_getSeaLevel(HandleRef self);
		protected double InternalGetSeaLevel()
		{
			return IG_Water_getSeaLevel(self);
		}

		/// <summary>
		/// The only double-valued setting here; its smooth-by-speed rate is also double, while its
		/// smooth-by-time duration is float seconds.
		/// </summary>
		public double SeaLevel
		{
			get { return InternalGetSeaLevel(); }
			set { InternalSetSeaLevel(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setSeaLevelSmoothBySpeed(HandleRef self, double unit_per_sec);
		/// <summary>
		/// Takes a rate in units per second, passed unchanged to native code; what that code does
		/// with it is not decided on this side.
		/// </summary>
		public void SetSeaLevelSmoothBySpeed(double unit_per_sec)
		{
			IG_Water_setSeaLevelSmoothBySpeed(self, unit_per_sec);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setSeaLevelSmoothByTime(HandleRef self, float sec);
		/// <summary>
		/// Time-based counterpart of the speed setter above, taking a duration in seconds as float.
		/// </summary>
		public void SetSeaLevelSmoothByTime(float sec)
		{
			IG_Water_setSeaLevelSmoothByTime(self, sec);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setBeaufort(HandleRef self, float beaufort);
		protected void InternalSetBeaufort(float beaufort)
		{
			IG_Water_setBeaufort(self, beaufort);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_Water_getBeaufort(HandleRef self);
		protected float InternalGetBeaufort()
		{
			return IG_Water_getBeaufort(self);
		}

		/// <summary>
		/// Float-valued; the enum set through BeaufortChangeType is a separate native setting.
		/// </summary>
		public float Beaufort
		{
			get { return InternalGetBeaufort(); }
			set { InternalSetBeaufort(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setBeaufortSmoothBySpeed(HandleRef self, float unit_per_sec);
		/// <summary>
		/// Float rate, unlike the double rate taken for sea level.
		/// </summary>
		public void SetBeaufortSmoothBySpeed(float unit_per_sec)
		{
			IG_Water_setBeaufortSmoothBySpeed(self, unit_per_sec);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setBeaufortSmoothByTime(HandleRef self, float sec);
		public void SetBeaufortSmoothByTime(float sec)
		{
			IG_Water_setBeaufortSmoothByTime(self, sec);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setWindDirection(HandleRef self, float direction);
		protected void InternalSetWindDirection(float direction)
		{
			IG_Water_setWindDirection(self, direction);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_Water_getWindDirection(HandleRef self);
		protected float InternalGetWindDirection()
		{
			return IG_Water_getWindDirection(self);
		}

		/// <summary>
		/// Passed through without any range check or normalisation on the managed side.
		/// </summary>
		public float WindDirection
		{
			get { return InternalGetWindDirection(); }
			set { InternalSetWindDirection(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setClarity(HandleRef self, float clarity);
		protected void InternalSetClarity(float clarity)
		{
			IG_Water_setClarity(self, clarity);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_Water_getClarity(HandleRef self);
		protected float InternalGetClarity()
		{
			return IG_Water_getClarity(self);
		}

		/// <summary>
		/// Like the other setters, any float reaches native code unchecked.
		/// </summary>
		public float Clarity
		{
			get { return InternalGetClarity(); }
			set { InternalSetClarity(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setClaritySmoothBySpeed(HandleRef self, float unit_per_sec);
		public void SetClaritySmoothBySpeed(float unit_per_sec)
		{
			IG_Water_setClaritySmoothBySpeed(self, unit_per_sec);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setClaritySmoothByTime(HandleRef self, float sec);
		public void SetClaritySmoothByTime(float sec)
		{
			IG_Water_setClaritySmoothByTime(self, sec);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setWhitecap(HandleRef self, float whitecap);
		protected void InternalSetWhitecap(float whitecap)
		{
			IG_Water_setWhitecap(self, whitecap);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float IG_Water_getWhitecap(HandleRef self);
		protected float InternalGetWhitecap()
		{
			return IG_Water_getWhitecap(self);
		}

		/// <summary>
		/// Same property pattern as Clarity, with its own speed and time setters below.
		/// </summary>
		public float Whitecap
		{
			get { return InternalGetWhitecap(); }
			set { InternalSetWhitecap(value); }
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setWhitecapSmoothBySpeed(HandleRef self, float unit_per_sec);
		public void SetWhitecapSmoothBySpeed(float unit_per_sec)
		{
			IG_Water_setWhitecapSmoothBySpeed(self, unit_per_sec);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_setWhitecapSmoothByTime(HandleRef self, float sec);
		public void SetWhitecapSmoothByTime(float sec)
		{
			IG_Water_setWhitecapSmoothByTime(self, sec);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_Water_updateAllShorelines(HandleRef self);
		/// <summary>
		/// Needs no argument but the handle.
		/// </summary>
		public void UpdateAllShorelines()
		{
			IG_Water_updateAllShorelines(self);
		}

		static Water()
		{
		}

		/// <summary>
		/// Only code in this assembly can wrap a pointer; it is stored as given, and a zero pointer
		/// is accepted and then reported by IsNullPtr.
		/// </summary>
		internal Water(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(Water obj)
		{
			// For a null wrapper this returns a zero handle, so native calls receive a null
			// pointer instead of C# throwing.
			return (obj != null) ? obj.self : empty_self;
		}

		public virtual IntPtr GetPtr()
		{
			return self.Handle;
		}

		/// <summary>
		/// True for a wrapper built around a zero pointer, even though the managed object exists.
		/// </summary>
		public virtual bool IsNullPtr
		{
			get { return self.Handle == System.IntPtr.Zero; }
		}

		public virtual bool IsValidPtr
		{
			get { return self.Handle != System.IntPtr.Zero; }
		}

		/// <summary>
		/// Two nulls are equal and null never equals a non-null wrapper; otherwise handles are
		/// compared, so two separate wrappers around pointer 0x10 compare equal.
		/// </summary>
		public static bool operator ==(Water left, Water right)
		{
			if (ReferenceEquals(left, null))
			{
				if (ReferenceEquals(right, null)) return true; else return false;
			}
			else return left.Equals(right);
		}

		public static bool operator !=(Water left, Water right)
		{
			return !(left == right);
		}

		/// <summary>
		/// Lets code write if (water), which is false both for a null reference and for a wrapper
		/// whose handle is zero.
		/// </summary>
		public static implicit operator bool(Water obj)
		{
			return (!ReferenceEquals(obj, null) && obj.IsValidPtr);
		}

		public bool Equals(Water other)
		{
			if (Object.ReferenceEquals(other, null)) return false;
			// Identity is the native handle, not the managed object.
			return self.Handle == other.self.Handle;
		}

		public override bool Equals(object obj)
		{
			// Any object that is not a Water becomes null through the as cast and so compares
			// unequal.
			return Equals(obj as Water);
		}

		/// <summary>
		/// The hash is taken from the native handle held in the HandleRef struct.
		/// </summary>
		public override int GetHashCode()
		{
			// Wrappers that Equals calls equal share a handle and so share a hash, which keeps
			// dictionary and set lookups consistent.
			return self.Handle.GetHashCode();
		}
	}
}
