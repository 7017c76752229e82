/*
 * Wraps a native suit-manager object: the managed class holds its pointer in a HandleRef and
 * forwards each call to an exported C function of the wrapper library. Equality, hashing and the
 * bool conversion all follow that pointer rather than the managed reference. Callback registration
 * passes native code a function pointer for a delegate plus a GCHandle to that delegate, and the
 * handle stays allocated whenever registration returns non-zero.
 */
using System;
using System.Runtime.InteropServices;

using Dravorix;

namespace Dravorix.Plugins.TeslaSuit {
public partial class SuitManager {

	// NATIVE_GENERATED_BEGIN # 481d32db4548094232c0ff2fcac3bc49978b0fe9

		public enum SUIT_NUM : int
		{
			/// <summary>
			/// Values 0 to 7 select one of eight suits; MAX_SUITS, 8, is the count rather than a
			/// suit.
			/// </summary>
			SUIT_1 = 0,
			SUIT_2 = 1,
			SUIT_3 = 2,
			SUIT_4 = 3,
			SUIT_5 = 4,
			SUIT_6 = 5,
			SUIT_7 = 6,
			SUIT_8 = 7,
			MAX_SUITS = 8,
		};

		public enum CALLBACK_INDEX : int
		{
			/// <summary>
			/// CONNECTED and DISCONNECTED index the callback lists; NUM_CALLBACKS, 2, is their
			/// count and not an event.
			/// </summary>
			CONNECTED = 0,
			DISCONNECTED = 1,
			NUM_CALLBACKS = 2,
		};

		// delegates //

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate(UInt64 arg1);

		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		public delegate void Callback1Delegate(UInt64 arg1);

		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Never assigned here, so it keeps its default value with a zero handle; GetSelf hands it
		/// out for a null wrapper.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self;

		// TeslaSuit.SuitManager.getSuit(TeslaSuit::SUIT_NUM)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TeslaSuit_SuitManager_getSuit(System.Runtime.InteropServices.HandleRef self, SUIT_NUM num);
		// TeslaSuit.SuitManager.getSuitByID(unsigned long)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TeslaSuit_SuitManager_getSuitByID(System.Runtime.InteropServices.HandleRef self, UInt64 id);
		// TeslaSuit.SuitManager.addCallback(TeslaSuit::SuitManager::CALLBACK_INDEX, callback0, void *)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SuitManager_addCallback0", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SuitManager_addCallback0(System.Runtime.InteropServices.HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		// TeslaSuit.SuitManager.addCallback(TeslaSuit::SuitManager::CALLBACK_INDEX, callback1, void *)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SuitManager_addCallback1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SuitManager_addCallback1(System.Runtime.InteropServices.HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		// TeslaSuit.SuitManager.removeCallback(TeslaSuit::SuitManager::CALLBACK_INDEX, void *)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool SuitManager_removeCallback(System.Runtime.InteropServices.HandleRef self, CALLBACK_INDEX index, IntPtr id);
		// TeslaSuit.SuitManager.clearCallbacks(TeslaSuit::SuitManager::CALLBACK_INDEX)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SuitManager_clearCallbacks(System.Runtime.InteropServices.HandleRef self, CALLBACK_INDEX index);

		/// <summary>
		/// Any pointer is accepted, including zero; IsNullPtr and the bool conversion report that
		/// case.
		/// </summary>
		internal SuitManager(IntPtr ptr) {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}

		internal static System.Runtime.InteropServices.HandleRef GetSelf(SuitManager obj) {
			return (obj != null) ? obj.self : empty_self;
		}

		public virtual IntPtr GetPtr() { return self.Handle; }
		public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }

		public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }

		/// <summary>
		/// A null left side equals only a null right side; otherwise Equals compares native
		/// pointers, so two wrappers made from one pointer are equal.
		/// </summary>
		public static bool operator ==(SuitManager left, SuitManager right) {
			if (ReferenceEquals(left, null)) {
				return ReferenceEquals(right, null);
			}
			return left.Equals(right);
		}

		public static bool operator !=(SuitManager left, SuitManager right) {
			return !(left == right);
		}

		/// <summary>
		/// False both for a null reference and for a wrapper whose pointer is zero, so one test
		/// covers both cases.
		/// </summary>
		public static implicit operator bool(SuitManager obj) {
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Distinct managed instances with the same handle are equal, and GetHashCode hashes that
		/// same handle so they also hash alike.
		/// </summary>
		public bool Equals(SuitManager other) {
			if (other is null) {
				return false;
			}
			return (self.Handle == other.self.Handle);
		}

		public override bool Equals(object obj) {
			return Equals(obj as SuitManager);
		}

		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}

		/// <summary>
		/// A null delegate returns IntPtr.Zero without calling native code. The GCHandle keeps the
		/// delegate from being collected, which the function pointer from
		/// GetFunctionPointerForDelegate needs to stay valid; the handle's address goes to native
		/// code as the last argument.
		/// </summary>
		public IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func) {
			if (func == null) return IntPtr.Zero;
			GCHandle func_gc = GCHandle.Alloc(func);
			IntPtr result = SuitManager_addCallback0(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(func_gc));
			// On a zero result the handle is released here; otherwise it stays allocated.
			if (result == IntPtr.Zero) func_gc.Free();
			return result;
		}

		/// <summary>
		/// Same steps as the Callback0Delegate overload, through the addCallback1 entry point.
		/// </summary>
		public IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func) {
			if (func == null) return IntPtr.Zero;
			GCHandle func_gc = GCHandle.Alloc(func);
			IntPtr result = SuitManager_addCallback1(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(func_gc));
			if (result == IntPtr.Zero) func_gc.Free();
			return result;
		}

		/// <summary>
		/// self is used without a zero check, so a wrapper built from a zero pointer passes a zero
		/// handle to the native call.
		/// </summary>
		public bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id) {
			return SuitManager_removeCallback(self, callback, id);
		}

		public void ClearCallbacks(CALLBACK_INDEX callback) {
			SuitManager_clearCallbacks(self, callback);
		}

	// NATIVE_GENERATED_END # 481d32db4548094232c0ff2fcac3bc49978b0fe9
	}
}
