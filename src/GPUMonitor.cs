/*
 * Wraps a native monitor object behind a HandleRef and forwards each property and method to one
 * export in DravorixWrapper_double_x64, with that handle as the first argument. Nothing is cached:
 * every read of Name, NumAdapters or a per-adapter value is a fresh native call. Equality, hashing
 * and the bool conversion look only at the native address. Two wrapper instances around the same
 * pointer therefore count as equal, and a wrapper holding a zero pointer tests false. GetSelf lets
 * a possibly null wrapper reach native code as a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	namespace Plugins
	{
		public partial class GPUMonitor
		{
			/// <summary>
			/// Pairs the native address with this wrapper; passing a HandleRef to P/Invoke keeps
			/// the wrapper reachable by the garbage collector until the native call returns.
			/// </summary>
			internal HandleRef self;

			/// <summary>
			/// The returned string is converted by the custom marshaler
			/// Dravorix.Wrapper+UTF8Marshaler, which the runtime locates by that type name; the
			/// plus marks a nested type.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
			internal extern static string GPUMonitor_GPUMonitor_getName(HandleRef self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int GPUMonitor_GPUMonitor_getNumAdapters(HandleRef self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
			internal extern static string GPUMonitor_GPUMonitor_getAdapterName(HandleRef self,
				int num);

			/// <summary>
			/// Each per-adapter getter takes the adapter index num, which the public methods below
			/// forward unchanged.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static float GPUMonitor_GPUMonitor_getCoreClock(HandleRef self,
				int num);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static float GPUMonitor_GPUMonitor_getMemoryClock(HandleRef self,
				int num);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static float GPUMonitor_GPUMonitor_getShaderClock(HandleRef self,
				int num);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static float GPUMonitor_GPUMonitor_getTemperature(HandleRef self,
				int num);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static float GPUMonitor_GPUMonitor_getUtilization(HandleRef self,
				int num);

			/// <summary>
			/// Unlike getTemperature, this export takes no adapter index.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static float GPUMonitor_GPUMonitor_getMaxTemperature(HandleRef self);

			/// <summary>
			/// Accepts any pointer, including zero, which then shows up through IsNullPtr,
			/// IsValidPtr and the bool conversion.
			/// </summary>
			internal GPUMonitor(IntPtr ptr)
			{
				self = new HandleRef(this, ptr);
			}

			/// <summary>
			/// Shared zero handle with no wrapper object attached, returned by GetSelf for a null
			/// reference so native code receives a null pointer instead of the managed side
			/// dereferencing null.
			/// </summary>
			internal static HandleRef empty_self = new HandleRef(null, IntPtr.Zero);

			internal static HandleRef GetSelf(GPUMonitor obj)
			{
				// The object cast makes this a plain reference check, bypassing the overloaded ==
				// below.
				return (object)obj != null ? obj.self : empty_self;
			}

			public virtual IntPtr GetPtr()
			{
				return self.Handle;
			}

			public virtual bool IsNullPtr
			{
				get
				{
					return self.Handle == IntPtr.Zero;
				}
			}

			public virtual bool IsValidPtr
			{
				get
				{
					return self.Handle != IntPtr.Zero;
				}
			}

			/// <summary>
			/// Null on both sides is equal and null on the left only is unequal; otherwise Equals
			/// decides, which also returns false for a null right side. The object casts keep this
			/// operator from calling itself.
			/// </summary>
			public static bool operator==(GPUMonitor left, GPUMonitor right)
			{
				if ((object)left == null)
				{
					if ((object)right == null)
						return true;
					else
						return false;
				}
				else
				{
					return left.Equals(right);
				}
			}
	
			public static bool operator!=(GPUMonitor left, GPUMonitor right)
			{
				return !(left == right);
			}

			/// <summary>
			/// Lets callers write if (monitor): it is false both for a null reference and for a
			/// wrapper whose native address is zero.
			/// </summary>
			public static implicit operator bool(GPUMonitor obj)
			{
				return ((object)obj != null) && obj.IsValidPtr;
			}

			public bool Equals(GPUMonitor other)
			{
				if ((object)other == null)
				{
					return false;
				}

				// Identity is the native address alone. GetHashCode hashes the same address,
				// so equal wrappers hash alike.
				return self.Handle == other.self.Handle;
			}

			public override bool Equals(object obj)
			{
				// as yields null for any other type, and Equals(GPUMonitor) returns false for
				// null.
				return Equals(obj as GPUMonitor);
			}

			public override int GetHashCode()
			{
				return self.Handle.GetHashCode();
			}

			protected string InternalGetName()
			{
				var result = GPUMonitor_GPUMonitor_getName(self);
				return (string)result;
			}

			public string Name
			{
				get
				{
					return InternalGetName();
				}
			}

			protected int InternalGetNumAdapters()
			{
				var result = GPUMonitor_GPUMonitor_getNumAdapters(self);
				return (int)result;
			}

			public int NumAdapters
			{
				get
				{
					return InternalGetNumAdapters();
				}
			}

			/// <summary>
			/// num is forwarded as is; no managed code compares it with NumAdapters first.
			/// </summary>
			public string GetAdapterName(int num)
			{
				var result = GPUMonitor_GPUMonitor_getAdapterName(self, num);
				return (string)result;
			}

			/// <summary>
			/// Each adapter getter follows the same pattern: one native call with this wrapper's
			/// handle and num, returning the float as received, since the cast is an identity
			/// conversion.
			/// </summary>
			public float GetCoreClock(int num)
			{
				var result = GPUMonitor_GPUMonitor_getCoreClock(self, num);
				return (float)result;
			}

			public float GetMemoryClock(int num)
			{
				var result = GPUMonitor_GPUMonitor_getMemoryClock(self, num);
				return (float)result;
			}

			public float GetShaderClock(int num)
			{
				var result = GPUMonitor_GPUMonitor_getShaderClock(self, num);
				return (float)result;
			}

			public float GetTemperature(int num)
			{
				var result = GPUMonitor_GPUMonitor_getTemperature(self, num);
				return (float)result;
			}

			public float GetUtilization(int num)
			{
				var result = GPUMonitor_GPUMonitor_getUtilization(self, num);
				return (float)result;
			}

			/// <summary>
			/// Reports one value for the whole monitor, with no adapter index, unlike
			/// GetTemperature.
			/// </summary>
			public float GetMaxTemperature()
			{
				var result = GPUMonitor_GPUMonitor_getMaxTemperature(self);
				return (float)result;
			}
		}
	}
}
