/*
 * Exposes a native general plugin as static methods, each of which first calls GetPlugin and then
 * forwards to one exported C function through the shared static pointer self. GetPlugin fetches
 * that pointer lazily and caches it once it is non-zero, so no setup call is needed before first
 * use, and until a fetch succeeds each method passes a zero pointer. Strings cross the boundary
 * through a UTF-8 custom marshaler, MasterMulConf travels by reference, and callbacks use a
 * delegate function pointer plus a GCHandle that stays allocated on a non-zero result.
 */
using System;
using System.Runtime.InteropServices;

using Dravorix;

namespace Dravorix.Plugins.TeslaSuit {
/// <summary>
/// All members are static, so the cached pointer and the loaded flag are shared by every caller.
/// </summary>
public class TeslaSuitGeneral {

	// NATIVE_GENERATED_BEGIN # 444dec3da23de76e31a1d9fc0cef947ef8c85ac1

		public enum CALLBACK_INDEX : int
		{
			/// <summary>
			/// MASTER_MULTIPLIER_UPDATE is the only callback list; NUM_CALLBACKS, 1, is the count.
			/// </summary>
			MASTER_MULTIPLIER_UPDATE = 0,
			NUM_CALLBACKS = 1,
		};

		// plugins //
		internal static IntPtr self;
		/// <summary>
		/// Guards GetPlugin's fetch; true only after a non-zero pointer was stored in self.
		/// </summary>
		internal static bool loaded;

		// structures	//
		public struct MasterMulConf {
			/// <summary>
			/// Field order and float types must match the native struct, since it is marshalled
			/// field by field through the in and out parameters.
			/// </summary>
			public float frequency;
			public float amplitude;
			public float pulse_width;
			public float temperature;
		};

		// delegates //
		[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
		public delegate void CallbackDelegate(float arg1,float arg2,float arg3,float arg4);

		// TeslaSuitGeneral constant methods //
		// TeslaSuitGeneral *Plugins::TeslaSuitGeneral::get(void) const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TeslaSuit_TeslaSuitGeneral_get();
		// void TeslaSuit_TeslaSuitGeneral::setErrorsLog(bool flag)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TeslaSuit_TeslaSuitGeneral_setErrorsLog(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool flag);
		// bool TeslaSuit_TeslaSuitGeneral::isErrorsLog(void)  const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TeslaSuit_TeslaSuitGeneral_isErrorsLog(IntPtr self);
		// TeslaSuit::SuitManager *TeslaSuit_TeslaSuitGeneral::getSuitManager(void)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TeslaSuit_TeslaSuitGeneral_getSuitManager(IntPtr self);
		// const char *getFullVersion() const
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TeslaSuit_TeslaSuitGeneral_getFullVersion(IntPtr self);
		// const char *codeToString(uint32_t code)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string TeslaSuit_TeslaSuitGeneral_codeToString(IntPtr self, UInt32 code);
		// uint64_t loadAsset(const char *path, bool is_static, bool is_loop, int16_t layer)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern UInt64 TeslaSuit_TeslaSuitGeneral_loadAsset(IntPtr self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, [MarshalAs(UnmanagedType.U1)] bool is_static, [MarshalAs(UnmanagedType.U1)] bool is_loop, short layer);
		// uint32_t removeAsset(uint64_t asset_id, bool immediately)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern UInt32 TeslaSuit_TeslaSuitGeneral_removeAsset(IntPtr self, UInt64 asset_id, [MarshalAs(UnmanagedType.U1)] bool immediately);
		// uint64_t createMaterial(uint64_t play_id, uint64_t effect_id)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern UInt64 TeslaSuit_TeslaSuitGeneral_createMaterial(IntPtr self, UInt64 play_id, UInt64 effect_id);
		// uint32_t updateMasterMul(const TeslaSuitGeneral::MasterMulConf &mul)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern UInt32 TeslaSuit_TeslaSuitGeneral_updateMasterMul(IntPtr self, in MasterMulConf mul);
		// void getMasterMultiplier(uint32_t code, TeslaSuitGeneral::MasterMulConf *ret)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TeslaSuit_TeslaSuitGeneral_getMasterMultiplier(IntPtr self, UInt32 code, out MasterMulConf ret);
		// uint32_t subMasterMultiplierUpdate()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern UInt32 TeslaSuit_TeslaSuitGeneral_subMasterMultiplierUpdate(IntPtr self);
		// bool isServiceRunning()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TeslaSuit_TeslaSuitGeneral_isServiceRunning(IntPtr self);
		// bool serviceStart()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TeslaSuit_TeslaSuitGeneral_serviceStart(IntPtr self);
		// bool serviceStop()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TeslaSuit_TeslaSuitGeneral_serviceStop(IntPtr self);
		// bool serviceRestart()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TeslaSuit_TeslaSuitGeneral_serviceRestart(IntPtr self);
		// void *TeslaSuit_TeslaSuitGeneral::addCallback(TeslaSuitGeneral::CALLBACK_INDEX, callback, void *)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr TeslaSuitGeneral_addCallback(IntPtr self, CALLBACK_INDEX index, IntPtr func, IntPtr handle);
		// bool TeslaSuit_TeslaSuitGeneral::removeCallback(TeslaSuitGeneral::CALLBACK_INDEX, void *)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool TeslaSuitGeneral_removeCallback(IntPtr self, CALLBACK_INDEX index, IntPtr id);
		// void TeslaSuit_TeslaSuitGeneral::clearCallbacks(TeslaSuitGeneral::CALLBACK_INDEX)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void TeslaSuitGeneral_clearCallbacks(IntPtr self, CALLBACK_INDEX index);

		/// <summary>
		/// Example: if the first fetch returns zero, self stays zero, loaded is false and that
		/// call's native method receives IntPtr.Zero; once a later call gets a non-zero pointer,
		/// every following call reuses it without fetching.
		/// </summary>
		internal static void GetPlugin() {
			// get TeslaSuit_TeslaSuitGeneral pointer
			if (loaded == false) self = TeslaSuit_TeslaSuitGeneral_get();
			// loaded is set only when the fetched pointer is non-zero, so a zero pointer is
			// fetched again.
			loaded = self != IntPtr.Zero;
		}

		/// <summary>
		/// Like every public method here, GetPlugin runs first so self is fetched on demand.
		/// </summary>
		public static void SetErrorsLog(bool flag) {
			GetPlugin();
			TeslaSuit_TeslaSuitGeneral_setErrorsLog(self, flag);
		}

		public static bool IsErrorsLog() {
			GetPlugin();
			bool retVal = TeslaSuit_TeslaSuitGeneral_isErrorsLog(self);
			return retVal;
		}

		/// <summary>
		/// The returned char pointer becomes a managed string through the UTF-8 custom marshaler
		/// named in the import attribute.
		/// </summary>
		public static string GetFullVersion() {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_getFullVersion(self);
		}

		public static string CodeToString(UInt32 code) {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_codeToString(self, code);
		}

		/// <summary>
		/// path is converted to native UTF-8 by the custom marshaler, each bool goes as one byte,
		/// and layer as a 16-bit value matching int16_t; the 64-bit result is returned unchanged.
		/// </summary>
		public static UInt64 LoadAsset(string path, bool is_static, bool is_loop, short layer) {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_loadAsset(self, path, is_static, is_loop, layer);
		}

		public static UInt32 RemoveAsset(UInt64 asset_id, bool immediately) {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_removeAsset(self, asset_id, immediately);
		}

		public static UInt64 CreateMaterial(UInt64 play_id, UInt64 effect_id) {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_createMaterial(self, play_id, effect_id);
		}

		/// <summary>
		/// in passes the struct by read-only reference, matching the native const reference, so the
		/// caller's value is not modified.
		/// </summary>
		public static UInt32 UpdateMasterMul(in MasterMulConf mul) {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_updateMasterMul(self, in mul);
		}

		/// <summary>
		/// The native call fills the out struct, which is then returned to the caller by value.
		/// </summary>
		public static MasterMulConf GetMasterMultiplier(UInt32 code) {
			GetPlugin();
			TeslaSuit_TeslaSuitGeneral_getMasterMultiplier(self, code, out MasterMulConf __out);
			return __out;
		}

		public static UInt32 SubMasterMultiplierUpdate() {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_subMasterMultiplierUpdate(self);
		}

		/// <summary>
		/// This and the three service methods below read the native bool as a single byte, per the
		/// U1 return attribute.
		/// </summary>
		public static bool IsServiceRunning() {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_isServiceRunning(self);
		}

		public static bool ServiceStart() {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_serviceStart(self);
		}

		public static bool ServiceStop() {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_serviceStop(self);
		}

		public static bool ServiceRestart() {
			GetPlugin();
			return TeslaSuit_TeslaSuitGeneral_serviceRestart(self);
		}


		/// <summary>
		/// Unlike SuitManager.AddCallback, GetPlugin runs before the null check, so a null delegate
		/// still triggers the pointer fetch before IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, CallbackDelegate func) {
			GetPlugin();
			if (func == null) return IntPtr.Zero;
			// The GCHandle keeps the delegate alive so the function pointer handed to native code
			// stays valid; the handle's own address travels as the last argument.
			GCHandle func_gc = GCHandle.Alloc(func);
			IntPtr result = TeslaSuitGeneral_addCallback(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(func_gc));
			// On a zero result the handle is released here; otherwise it stays allocated.
			if (result == IntPtr.Zero) func_gc.Free();
			return result;
		}

		public static bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id) {
			GetPlugin();
			return TeslaSuitGeneral_removeCallback(self, callback, id);
		}

		/// <summary>
		/// This affects only callbacks registered under the given index.
		/// </summary>
		public static void ClearCallbacks(CALLBACK_INDEX callback) {
			// Clearing before any other call still fetches the plugin pointer first.
			GetPlugin();
			TeslaSuitGeneral_clearCallbacks(self, callback);
		}

	// NATIVE_GENERATED_END # 444dec3da23de76e31a1d9fc0cef947ef8c85ac1
	}
}
