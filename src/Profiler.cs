/*
 * Exposes a native profiler as static members of the partial Profiler class, forwarding every call
 * through Cdecl imports, with strings converted to UTF-8. Begin and End bracket a named region,
 * and End returns the native float result. BeginMicro returns an int id that must later be passed
 * to EndMicro. No managed state records open regions or ids, so the caller must pair calls
 * correctly. SetValue records named values, and GetValue reads a value by name.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public unsafe partial class Profiler
	{
		// void Profiler::setEnabled(bool enabled)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Profiler_setEnabled([MarshalAs(UnmanagedType.U1)] bool enabled);
		
		// bool Profiler::isEnabled()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		extern static internal bool Profiler_isEnabled();
		
		/// <summary>
		/// The flag is marshalled as a one-byte U1 bool, to match the native bool.
		/// </summary>
		internal static void InternalSetEnabled(System.Boolean enabled) {
			Profiler_setEnabled(enabled);
		}
		
		internal static System.Boolean InternalIsEnabled() {
			var __ret = Profiler_isEnabled();
			return __ret;
		}
		
		public static System.Boolean Enabled {
			get {
				return InternalIsEnabled();
			}
			set {
				InternalSetEnabled(value);
			}
		}
		
		// void Profiler::begin(const string & name)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Profiler_begin([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// Opens a named region that a later End closes. No managed stack checks that calls are
		/// balanced.
		/// </summary>
		public static void Begin(System.String name) {
			Profiler_begin(name);
		}
		
		// void Profiler::begin(const string & name, const vec4 & color)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Profiler_begin_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, in vec4 color);
		
		/// <summary>
		/// Same as Begin(name), but the color is passed by reference as a const vec4.
		/// </summary>
		public static void Begin(System.String name, in Dravorix.vec4 color) {
			Profiler_begin_1(name, in color);
		}
		
		// float Profiler::end()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Profiler_end();
		
		/// <summary>
		/// Closes the most recently opened region on the native side and returns the float that
		/// native end produces.
		/// </summary>
		public static System.Single End() {
			var __ret = Profiler_end();
			return __ret;
		}
		
		// int Profiler::beginMicro(const string & name, bool gpu = false)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Int32 Profiler_beginMicro([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.U1)] bool gpu);
		
		/// <summary>
		/// gpu defaults to false, like the native default. Keep the returned id and pass it to
		/// EndMicro, because nothing on the managed side remembers it.
		/// </summary>
		public static System.Int32 BeginMicro(System.String name, System.Boolean gpu = false) {
			var __ret = Profiler_beginMicro(name, gpu);
			return __ret;
		}
		
		// void Profiler::endMicro(int id)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Profiler_endMicro(System.Int32 id);
		
		public static void EndMicro(System.Int32 id) {
			Profiler_endMicro(id);
		}
		
		// float Profiler::getValue(const string & name)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal System.Single Profiler_getValue([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name);
		
		/// <summary>
		/// The name is sent as UTF-8, and the float comes straight from native code.
		/// </summary>
		public static System.Single GetValue(System.String name) {
			var __ret = Profiler_getValue(name);
			return __ret;
		}
		
		// void Profiler::setValue(const string & name, const string & units, int val, int max_value, const float * arg5)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Profiler_setValue([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string units, System.Int32 val, System.Int32 max_value, System.Single[] arg5);
		
		/// <summary>
		/// arg5 is a float array passed as a pointer to its first element, and a null array becomes
		/// a null pointer. Overloads are chosen by argument types: SetValue("n", "u", 3, 10, null)
		/// binds here, while SetValue("n", "u", 3, 10f, null) binds to the float version through
		/// implicit int-to-float conversion.
		/// </summary>
		public static void SetValue(System.String name, System.String units, System.Int32 val, System.Int32 max_value, System.Single[] arg5) {
			Profiler_setValue(name, units, val, max_value, arg5);
		}
		
		// void Profiler::setValue(const string & name, const string & units, float val, float max_value, const float * arg5)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Profiler_setValue_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))] string units, System.Single val, System.Single max_value, System.Single[] arg5);
		
		/// <summary>
		/// The float variant of SetValue. It marshals in the same way, with val and max_value as
		/// Single.
		/// </summary>
		public static void SetValue(System.String name, System.String units, System.Single val, System.Single max_value, System.Single[] arg5) {
			Profiler_setValue_1(name, units, val, max_value, arg5);
		}
		
		// const string & Profiler::getMicroprofileUrl()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Wrapper.UTF8Marshaler))]
		extern static internal System.String Profiler_getMicroprofileUrl();
		
		internal static System.String InternalGetMicroprofileUrl() {
			var __ret = Profiler_getMicroprofileUrl();
			return __ret;
		}
		
		/// <summary>
		/// Read-only. Each read calls native code again and builds a new UTF-8-decoded string.
		/// </summary>
		public static System.String MicroprofileUrl {
			get {
				return InternalGetMicroprofileUrl();
			}
		}
		
		// void Profiler::setGui(const Dravorix::GuiPtr & gui)
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal void Profiler_setGui(HandleRef gui);
		
		// Dravorix::GuiPtr Profiler::getGui()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		extern static internal IntPtr Profiler_getGui();
		
		/// <summary>
		/// Gui.GetSelf supplies the HandleRef, which keeps the managed Gui reachable for the
		/// duration of the call.
		/// </summary>
		internal static void InternalSetGui(Dravorix.Gui gui) {
			Profiler_setGui(Dravorix.Gui.GetSelf(gui));
		}
		
		/// <summary>
		/// Unlike the node getters in Game, this wraps the raw pointer in a new Gui on every call,
		/// with no lookup or null check. Two reads therefore give distinct objects, and a zero
		/// pointer is still wrapped.
		/// </summary>
		internal static Dravorix.Gui InternalGetGui() {
			return new Dravorix.Gui(Profiler_getGui());
		}
		
		public static Dravorix.Gui Gui {
			get {
				return InternalGetGui();
			}
			set {
				InternalSetGui(value);
			}
		}
	}
}
