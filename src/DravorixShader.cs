/*
 * Wraps one native shader object from the DravorixWrapper_double_x64 library in a managed class,
 * with each public method or property forwarding to one P/Invoke entry point and passing the
 * HandleRef `self` as its first argument. A public constructor calls a native create function and
 * hands the returned pointer to the private IntPtr constructor. Dispose or the finalizer then
 * calls Shader_dtor at most once, guarded by the `disposed` flag. Equality and hashing go by the
 * pointer that Shader_getPtr returns, not by managed references, and a lazily built shared empty
 * object stands in when GetSelf is given null. No managed code checks the order of the load,
 * compile, parameter and bind calls: each one is passed straight through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class Shader : IDisposable
	{
		/// <summary>
		/// Pairs this wrapper with its native pointer. HandleRef keeps the managed object reachable
		/// until a native call returns, so the finalizer cannot run Shader_dtor while a call that
		/// uses the pointer is still in progress. Every extern below takes it as its first
		/// argument, and it is set only in the IntPtr constructor.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Holds the shared placeholder built on first access to EmptyPtr and reused by every later
		/// caller. Because a static field keeps it reachable, its finalizer does not run while the
		/// type stays loaded.
		/// </summary>
		private static Shader empty_class = null;
		/// <summary>
		/// Set by DeleteNativeObject before it calls Shader_dtor. This lets Dispose and the
		/// finalizer both call that method without destroying the native object twice.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Every import in this class names the same library with the Cdecl convention, so adding a
		/// native function means copying both. This one returns the pointer that EmptyPtr wraps as
		/// the shared placeholder.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_createEmptyPtr();
		/// <summary>
		/// Returns the native pointer behind a handle. GetPtr, both Equals overloads and
		/// GetHashCode go through it, so wrapper identity is defined by this value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_getPtr(HandleRef self);
		/// <summary>
		/// MarshalAs(U1) reads the return as a single byte. Without it, bool would be marshalled as
		/// a four-byte Win32 BOOL and would read bytes the native side did not set, so every bool
		/// return and parameter in this class carries the same attribute.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_isValidPtr(HandleRef self);
		/// <summary>
		/// Backs IsNullPtr. It is a separate native query from Shader_isValidPtr, and the managed
		/// code never derives one answer from the other.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_isNullPtr(HandleRef self);
		/// <summary>
		/// Backs DeleteLater. Nothing on the managed side records that it was called.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_deleteLaterPtr(HandleRef self);
		/// <summary>
		/// Backs the IsDeleted property and is read fresh on each access.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_isDeletedPtr(HandleRef self);
		/// <summary>
		/// Backs DeleteForce, which also leaves the `disposed` flag untouched.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Native destructor entry point. DeleteNativeObject is its only managed caller, and that
		/// method lets it run at most once per wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_dtor(HandleRef self);
		/// <summary>
		/// The flag is marshalled as one byte to match the U1 convention used for bool returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		/// <summary>
		/// Returns an int rather than a marshalled bool. GetOwner turns it into a bool by testing
		/// for a value greater than zero.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Shader_isOwner(HandleRef self);
		/// <summary>
		/// Creates a default native shader for the parameterless constructor. The pointer goes
		/// straight into the IntPtr constructor without being checked.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_create();
		/// <summary>
		/// String arguments in this class pass through Wrapper.UTF8Marshaler rather than the
		/// default string marshalling, and every native function that takes text follows this
		/// pattern.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// Native counterpart of the (name, defines) constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_create_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string defines);
		/// <summary>
		/// Native counterpart of the three-string constructor. It takes vertex and fragment sources
		/// separately, together with one shared defines string.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_create_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string vertex, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string fragment, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string defines);
		/// <summary>
		/// Each stage loader takes a name and a defines string and returns a one-byte success flag.
		/// LoadVertex and the other Load methods return that flag unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_loadVertex(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string defines);
		/// <summary>
		/// Loads the control stage. It has the same signature and return handling as the vertex
		/// loader.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_loadControl(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string defines);
		/// <summary>
		/// Loads the evaluate stage, with the same signature pattern as the other stage loaders.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_loadEvaluate(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string defines);
		/// <summary>
		/// Loads the geometry stage, with the same signature pattern as the other stage loaders.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_loadGeometry(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string defines);
		/// <summary>
		/// Loads the fragment stage, with the same signature pattern as the other stage loaders.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_loadFragment(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string defines);
		/// <summary>
		/// Loads the compute stage, with the same signature pattern as the other stage loaders.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_loadCompute(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string defines);
		/// <summary>
		/// Backs Compile. Its bool result is the only compile status the managed side gets back.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_compile(HandleRef self);
		/// <summary>
		/// The level is passed as a raw int. No managed code checks its range, so any int, negative
		/// values included, reaches the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setOptimizationLevel(HandleRef self, int level);
		/// <summary>
		/// Read each time the OptimizationLevel getter runs; the managed side keeps no cached copy.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Shader_getOptimizationLevel(HandleRef self);
		/// <summary>
		/// The enum crosses the boundary as its underlying int, so the numeric values in
		/// WARNING_MODE are what the native side receives.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setWarningMode(HandleRef self, WARNING_MODE mode);
		/// <summary>
		/// The returned int is cast back to WARNING_MODE as is. A value outside DISABLE, SOFT and
		/// HARD still comes back as an unnamed enum value, not as an error.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern WARNING_MODE Shader_getWarningMode(HandleRef self);
		/// <summary>
		/// Each flag below has a matching setter and getter pair like this one, both marshalled as
		/// one byte and wrapped by a protected Internal method and a public property.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setDisableCompileCache(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool cache);
		/// <summary>
		/// Read back by the DisableCompileCache getter on each access.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_isDisableCompileCache(HandleRef self);
		/// <summary>
		/// Setter for the DisableCompileError flag, with the same one-byte marshalling as the other
		/// flags.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setDisableCompileError(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool error);
		/// <summary>
		/// Read back by the DisableCompileError getter on each access.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_isDisableCompileError(HandleRef self);
		/// <summary>
		/// Setter for the DisableExport flag.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setDisableExport(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool val);
		/// <summary>
		/// Read back by the DisableExport getter on each access.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_isDisableExport(HandleRef self);
		/// <summary>
		/// Setter for the IEEEStrictness flag.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setIEEEStrictness(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool strictness);
		/// <summary>
		/// Read back by the IEEEStrictness getter on each access.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Shader_isIEEEStrictness(HandleRef self);
		/// <summary>
		/// Backs Clear. Like Destroy, it acts on the native object without touching the `disposed`
		/// flag.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_clear(HandleRef self);
		/// <summary>
		/// Backs Destroy. This is a different native function from Shader_dtor, and a later Dispose
		/// still calls Shader_dtor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_destroy(HandleRef self);
		/// <summary>
		/// Looks up a parameter by name and returns an int id. That id is what every id-taking
		/// setter below expects.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Shader_findParameter(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name);
		/// <summary>
		/// From here on, each value type comes in pairs: a plain name takes an int id, and the `_1`
		/// suffix takes the parameter name instead. Scalar values are passed by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat(HandleRef self, int id, float val);
		/// <summary>
		/// Name-based float setter; the name is marshalled like every other string in this class.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float val);
		/// <summary>
		/// Vector and matrix values are declared `in`, so the marshaller passes a pointer to the
		/// caller's struct instead of copying it onto the argument list.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat2(HandleRef self, int id, in vec2 val);
		/// <summary>
		/// Name-based counterpart of the vec2 setter, with the same by-reference passing.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in vec2 val);
		/// <summary>
		/// Id-based vec3 setter, passed by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat3(HandleRef self, int id, in vec3 val);
		/// <summary>
		/// Name-based vec3 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in vec3 val);
		/// <summary>
		/// Id-based vec4 setter, passed by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat4(HandleRef self, int id, in vec4 val);
		/// <summary>
		/// Name-based vec4 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in vec4 val);
		/// <summary>
		/// Passes a 3x3 float matrix by reference. Its memory layout is whatever mat3 declares.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat3x3(HandleRef self, int id, in mat3 val);
		/// <summary>
		/// Name-based counterpart of the 3x3 matrix setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat3x3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in mat3 val);
		/// <summary>
		/// Passes a 4x4 float matrix by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat4x4(HandleRef self, int id, in mat4 val);
		/// <summary>
		/// Name-based counterpart of the 4x4 float matrix setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterFloat4x4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in mat4 val);
		/// <summary>
		/// Integer setters follow the same id and `_1` name pairing as the float ones.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterInt(HandleRef self, int id, int val);
		/// <summary>
		/// Name-based int setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterInt_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int val);
		/// <summary>
		/// Passes an ivec2 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterInt2(HandleRef self, int id, in ivec2 val);
		/// <summary>
		/// Name-based ivec2 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterInt2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in ivec2 val);
		/// <summary>
		/// Passes an ivec3 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterInt3(HandleRef self, int id, in ivec3 val);
		/// <summary>
		/// Name-based ivec3 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterInt3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in ivec3 val);
		/// <summary>
		/// Passes an ivec4 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterInt4(HandleRef self, int id, in ivec4 val);
		/// <summary>
		/// Name-based ivec4 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterInt4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in ivec4 val);
		/// <summary>
		/// Double setters take double and dvec or dmat types, following the same pairing.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble(HandleRef self, int id, double val);
		/// <summary>
		/// Name-based double setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, double val);
		/// <summary>
		/// Passes a dvec2 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble2(HandleRef self, int id, in dvec2 val);
		/// <summary>
		/// Name-based dvec2 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in dvec2 val);
		/// <summary>
		/// Passes a dvec3 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble3(HandleRef self, int id, in dvec3 val);
		/// <summary>
		/// Name-based dvec3 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in dvec3 val);
		/// <summary>
		/// Passes a dvec4 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble4(HandleRef self, int id, in dvec4 val);
		/// <summary>
		/// Name-based dvec4 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in dvec4 val);
		/// <summary>
		/// Passes a 4x4 double matrix by reference. No 3x3 double variant is declared.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble4x4(HandleRef self, int id, in dmat4 val);
		/// <summary>
		/// Name-based counterpart of the 4x4 double matrix setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterDouble4x4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in dmat4 val);
		/// <summary>
		/// In this binding the Scalar setters take double and dvec values, the same managed types
		/// as the Double setters, but they call separate native entry points.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterScalar(HandleRef self, int id, double val);
		/// <summary>
		/// Name-based scalar setter taking a double.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterScalar_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, double val);
		/// <summary>
		/// Scalar2 takes a dvec2 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterScalar2(HandleRef self, int id, in dvec2 val);
		/// <summary>
		/// Name-based Scalar2 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterScalar2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in dvec2 val);
		/// <summary>
		/// Scalar3 takes a dvec3 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterScalar3(HandleRef self, int id, in dvec3 val);
		/// <summary>
		/// Name-based Scalar3 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterScalar3_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in dvec3 val);
		/// <summary>
		/// Scalar4 takes a dvec4 by reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterScalar4(HandleRef self, int id, in dvec4 val);
		/// <summary>
		/// Name-based Scalar4 setter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterScalar4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, in dvec4 val);
		/// <summary>
		/// Array setters come in four forms: the plain name takes an id and an explicit count, `_1`
		/// takes a name and a count, `_2` takes an id and the array length, and `_3` takes a name
		/// and the array length. The array is marshalled as a pointer to its first element.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat(HandleRef self, int id, float[] val, int num_elements);
		/// <summary>
		/// Name-based float array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float[] val, int num_elements);
		/// <summary>
		/// Receives val.Length from the two-argument managed overload rather than a count chosen by
		/// the caller.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat_2(HandleRef self, int id, float[] val, int val_length);
		/// <summary>
		/// Name-based float array setter that receives val.Length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, float[] val, int val_length);
		/// <summary>
		/// The count here is a number of vec2 elements, not a number of floats. For example, four
		/// vec2 values give num_elements 4.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat2(HandleRef self, int id, Dravorix.vec2[] val, int num_elements);
		/// <summary>
		/// Name-based vec2 array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.vec2[] val, int num_elements);
		/// <summary>
		/// Id-based vec2 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat2_2(HandleRef self, int id, Dravorix.vec2[] val, int val_length);
		/// <summary>
		/// Name-based vec2 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat2_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.vec2[] val, int val_length);
		/// <summary>
		/// Counts vec4 elements. Three vec4 values pass 3 here, not 12.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat4(HandleRef self, int id, Dravorix.vec4[] val, int num_elements);
		/// <summary>
		/// Name-based vec4 array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.vec4[] val, int num_elements);
		/// <summary>
		/// Id-based vec4 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat4_2(HandleRef self, int id, Dravorix.vec4[] val, int val_length);
		/// <summary>
		/// Name-based vec4 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat4_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.vec4[] val, int val_length);
		/// <summary>
		/// Counts whole 4x4 matrices, one per array element.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat4x4(HandleRef self, int id, Dravorix.mat4[] val, int num_elements);
		/// <summary>
		/// Name-based 4x4 float matrix array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat4x4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.mat4[] val, int num_elements);
		/// <summary>
		/// Id-based 4x4 float matrix array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat4x4_2(HandleRef self, int id, Dravorix.mat4[] val, int val_length);
		/// <summary>
		/// Name-based 4x4 float matrix array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayFloat4x4_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.mat4[] val, int val_length);
		/// <summary>
		/// The integer array setters follow the same four-form pattern as the float array setters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt(HandleRef self, int id, int[] val, int num_elements);
		/// <summary>
		/// Name-based int array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int[] val, int num_elements);
		/// <summary>
		/// Id-based int array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt_2(HandleRef self, int id, int[] val, int val_length);
		/// <summary>
		/// Name-based int array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, int[] val, int val_length);
		/// <summary>
		/// Counts ivec2 elements.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt2(HandleRef self, int id, Dravorix.ivec2[] val, int num_elements);
		/// <summary>
		/// Name-based ivec2 array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.ivec2[] val, int num_elements);
		/// <summary>
		/// Id-based ivec2 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt2_2(HandleRef self, int id, Dravorix.ivec2[] val, int val_length);
		/// <summary>
		/// Name-based ivec2 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt2_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.ivec2[] val, int val_length);
		/// <summary>
		/// Counts ivec4 elements. No ivec3 array variant is declared.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt4(HandleRef self, int id, Dravorix.ivec4[] val, int num_elements);
		/// <summary>
		/// Name-based ivec4 array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.ivec4[] val, int num_elements);
		/// <summary>
		/// Id-based ivec4 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt4_2(HandleRef self, int id, Dravorix.ivec4[] val, int val_length);
		/// <summary>
		/// Name-based ivec4 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayInt4_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.ivec4[] val, int val_length);
		/// <summary>
		/// The double array setters follow the same four-form pattern.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble(HandleRef self, int id, double[] val, int num_elements);
		/// <summary>
		/// Name-based double array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, double[] val, int num_elements);
		/// <summary>
		/// Id-based double array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble_2(HandleRef self, int id, double[] val, int val_length);
		/// <summary>
		/// Name-based double array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, double[] val, int val_length);
		/// <summary>
		/// Counts dvec2 elements.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble2(HandleRef self, int id, Dravorix.dvec2[] val, int num_elements);
		/// <summary>
		/// Name-based dvec2 array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble2_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.dvec2[] val, int num_elements);
		/// <summary>
		/// Id-based dvec2 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble2_2(HandleRef self, int id, Dravorix.dvec2[] val, int val_length);
		/// <summary>
		/// Name-based dvec2 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble2_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.dvec2[] val, int val_length);
		/// <summary>
		/// Counts dvec4 elements.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble4(HandleRef self, int id, Dravorix.dvec4[] val, int num_elements);
		/// <summary>
		/// Name-based dvec4 array setter with an explicit count.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble4_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.dvec4[] val, int num_elements);
		/// <summary>
		/// Id-based dvec4 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble4_2(HandleRef self, int id, Dravorix.dvec4[] val, int val_length);
		/// <summary>
		/// Name-based dvec4 array setter that receives the array length.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_setParameterArrayDouble4_3(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Wrapper.UTF8Marshaler))] string name, Dravorix.dvec4[] val, int val_length);
		/// <summary>
		/// Backs FlushParameters. It takes no arguments beyond the handle.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_flushParameters(HandleRef self);
		/// <summary>
		/// Backs Bind; the matching Unbind is declared next.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_bind(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Shader_unbind(HandleRef self);
		/// <summary>
		/// Returns the program id as an int, which GetGLProgramID passes through unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Shader_getGLProgramID(HandleRef self);
		/// <summary>
		/// Each D3D11 getter returns a bare IntPtr. The managed side neither wraps nor releases it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_getD3D11VertexShader(HandleRef self);
		/// <summary>
		/// Control-stage counterpart of the vertex getter.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_getD3D11ControlShader(HandleRef self);
		/// <summary>
		/// Evaluate-stage counterpart.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_getD3D11EvaluateShader(HandleRef self);
		/// <summary>
		/// Geometry-stage counterpart.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_getD3D11GeometryShader(HandleRef self);
		/// <summary>
		/// Fragment-stage counterpart.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_getD3D11FragmentShader(HandleRef self);
		/// <summary>
		/// Compute-stage counterpart.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Shader_getD3D11ComputeShader(HandleRef self);
	}
}

namespace Dravorix
{
	public partial class Shader
	{
		/// <summary>
		/// Every public constructor and EmptyPtr funnel through this one. It stores the pointer
		/// without calling any create function or checking for zero, and a wrapper built here still
		/// calls Shader_dtor on that pointer when disposed or finalized.
		/// </summary>
		internal Shader(IntPtr ptr) 
		{
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Lets callers hand a possibly null Shader to a native call. A real object yields its own
		/// handle; null yields the shared placeholder handle instead of a zero pointer.
		/// </summary>
		internal static HandleRef GetSelf(Shader obj)
		{
			if (obj != null) return obj.self;
			return EmptyPtr;
		}

		/// <summary>
		/// Builds the placeholder on first access and then returns the same handle each time. The
		/// lazy check takes no lock.
		/// </summary>
		private static HandleRef EmptyPtr
		{
			get
			{
				if (empty_class == null) empty_class = new Shader(Shader_createEmptyPtr());
				return empty_class.self;
			}
		}

		/// <summary>
		/// Asks the native side for the pointer instead of returning the one stored in `self`, so
		/// it reports whatever Shader_getPtr answers for this handle.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return Shader_getPtr(self);
		}

		/// <summary>
		/// Re-queried on every read. The implicit bool conversion depends on it.
		/// </summary>
		public virtual bool IsValidPtr
		{
			get
			{
				return Shader_isValidPtr(self);
			}
		}

		/// <summary>
		/// Re-queried on every read and independent of IsValidPtr.
		/// </summary>
		public virtual bool IsNullPtr
		{
			get
			{
				return Shader_isNullPtr(self);
			}
		}

		/// <summary>
		/// Only forwards the request. `disposed` stays false, so Dispose or the finalizer will
		/// still call Shader_dtor afterwards.
		/// </summary>
		public virtual void DeleteLater()
		{
			Shader_deleteLaterPtr(self);
		}

		/// <summary>
		/// Reads the native state each time; the managed side records nothing about deletion.
		/// </summary>
		public virtual bool IsDeleted
		{
			get
			{
				return Shader_isDeletedPtr(self);
			}
		}

		/// <summary>
		/// Like DeleteLater, this leaves the `disposed` flag untouched.
		/// </summary>
		public virtual void DeleteForce()
		{
			Shader_deleteForcePtr(self);
		}

		/// <summary>
		/// Destroys the native object first, then removes this instance from the finalization
		/// queue. A later garbage collection therefore won't call DeleteNativeObject again, though
		/// the flag would stop it anyway.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs on the finalizer thread only when Dispose was never called. It reaches Shader_dtor
		/// through the same guarded path.
		/// </summary>
		~Shader()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Setting the flag before the native call means a second call, from Dispose and then the
		/// finalizer or from two Dispose calls, returns early even if the first call to Shader_dtor
		/// threw. Overrides should keep this guard.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			Shader_dtor(self);
		}

		/// <summary>
		/// Two nulls compare equal and a null left side against a non-null right side is unequal.
		/// Otherwise the comparison goes to Equals, which compares native pointers, so two
		/// different wrapper instances around the same pointer compare equal.
		/// </summary>
		public static bool operator==(Shader left, Shader right) 
		{
			if (ReferenceEquals(left, null))
			{
				if (ReferenceEquals(right, null)) return true;
				else return false;
			}
			return left.Equals(right);
		}

		/// <summary>
		/// Defined as the negation of == so the two operators cannot disagree.
		/// </summary>
		public static bool operator!=(Shader left, Shader right) 
		{
			return !(left == right);
		}

		/// <summary>
		/// Allows `if (shader)`. A null reference gives false without any native call, and
		/// otherwise the result is IsValidPtr. A non-null wrapper whose pointer the native side
		/// reports as invalid is therefore false.
		/// </summary>
		public static implicit operator bool(Shader obj)
		{
			return (!ReferenceEquals(obj, null) && obj.IsValidPtr);
		}

		/// <summary>
		/// Calls Shader_getPtr on both handles and compares the results. For example, wrappers A
		/// and B whose handles both resolve to the same address are equal even though they are
		/// different objects.
		/// </summary>
		public bool Equals(Shader other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Shader_getPtr(self) == Shader_getPtr(other.self);
		}

		/// <summary>
		/// A non-Shader argument becomes null through `as`, and the typed Equals returns false for
		/// it.
		/// </summary>
		public override bool Equals(object obj)
		{
			return Equals(obj as Shader);
		}

		/// <summary>
		/// Hashes the same pointer that Equals compares, so equal wrappers always hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return Shader_getPtr(self).GetHashCode();
		}

		/// <summary>
		/// Forwards the flag to the native side; the managed side keeps no copy of it.
		/// </summary>
		protected virtual void SetOwner(bool owner)
		{
			Shader_setOwner(self, owner);
		}

		/// <summary>
		/// Any positive return counts as owner. Zero and negative values count as not owner.
		/// </summary>
		protected virtual bool GetOwner()
		{
			return Shader_isOwner(self) > 0;
		}

		/// <summary>
		/// Routes through the virtual pair above, so a subclass that overrides SetOwner or GetOwner
		/// changes this property too.
		/// </summary>
		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}

		/// <summary>
		/// Each public constructor calls a native create function and passes the resulting pointer
		/// to the IntPtr constructor through this(...).
		/// </summary>
		public Shader() : this(Shader_create()) {}

		/// <summary>
		/// Builds from a single name string.
		/// </summary>
		public Shader(string name) : this(Shader_create_1(name)) {}

		/// <summary>
		/// Builds from a name plus a defines string.
		/// </summary>
		public Shader(string name, string defines) : this(Shader_create_2(name, defines)) {}

		/// <summary>
		/// Takes separate vertex and fragment sources that share one defines string.
		/// </summary>
		public Shader(string vertex, string fragment, string defines) : this(Shader_create_3(vertex, fragment, defines)) {}
		/// <summary>
		/// Each Load method returns the native success flag unchanged. Failure is reported only
		/// through this return value and never as an exception.
		/// </summary>
		public bool LoadVertex(string name, string defines) { return Shader_loadVertex(self, name, defines); }
		/// <summary>
		/// Control-stage loader; it returns the native flag unchanged.
		/// </summary>
		public bool LoadControl(string name, string defines) { return Shader_loadControl(self, name, defines); }
		/// <summary>
		/// Evaluate-stage loader; it returns the native flag unchanged.
		/// </summary>
		public bool LoadEvaluate(string name, string defines) { return Shader_loadEvaluate(self, name, defines); }
		/// <summary>
		/// Geometry-stage loader; it returns the native flag unchanged.
		/// </summary>
		public bool LoadGeometry(string name, string defines) { return Shader_loadGeometry(self, name, defines); }
		/// <summary>
		/// Fragment-stage loader; it returns the native flag unchanged.
		/// </summary>
		public bool LoadFragment(string name, string defines) { return Shader_loadFragment(self, name, defines); }
		/// <summary>
		/// Compute-stage loader; it returns the native flag unchanged.
		/// </summary>
		public bool LoadCompute(string name, string defines) { return Shader_loadCompute(self, name, defines); }
		/// <summary>
		/// Returns false on failure rather than throwing. Callers must check the result.
		/// </summary>
		public bool Compile() { return Shader_compile(self); }
		/// <summary>
		/// Each setting has a protected setter and getter that the public property wraps, so
		/// subclasses can call the native setting directly.
		/// </summary>
		protected void InternalSetOptimizationLevel(int level)
		{ Shader_setOptimizationLevel(self, level); }
		/// <summary>
		/// Protected getter behind the OptimizationLevel property.
		/// </summary>
		protected int InternalGetOptimizationLevel()
		{ return Shader_getOptimizationLevel(self); }
		/// <summary>
		/// Each read calls the native getter; the value is never cached in managed code.
		/// </summary>
		public int OptimizationLevel
		{
			get { return InternalGetOptimizationLevel();}
			set { InternalSetOptimizationLevel(value);}
		}
		/// <summary>
		/// Protected setter behind the WarningMode property.
		/// </summary>
		protected void InternalSetWarningMode(WARNING_MODE mode)
		{ Shader_setWarningMode(self, mode); }
		/// <summary>
		/// Protected getter behind the WarningMode property.
		/// </summary>
		protected WARNING_MODE InternalGetWarningMode()
		{ return Shader_getWarningMode(self); }
		/// <summary>
		/// Assigning a cast int outside the declared members still reaches the native side
		/// unchecked.
		/// </summary>
		public WARNING_MODE WarningMode
		{
			get { return InternalGetWarningMode();}
			set { InternalSetWarningMode(value);}
		}
		/// <summary>
		/// Protected setter behind the DisableCompileCache property.
		/// </summary>
		protected void InternalSetDisableCompileCache(bool cache)
		{ Shader_setDisableCompileCache(self, cache); }
		/// <summary>
		/// Protected getter behind the DisableCompileCache property.
		/// </summary>
		protected bool InternalIsDisableCompileCache()
		{ return Shader_isDisableCompileCache(self); }
		/// <summary>
		/// Set and read through the native side on every access.
		/// </summary>
		public bool DisableCompileCache
		{
			get { return InternalIsDisableCompileCache();}
			set { InternalSetDisableCompileCache(value);}
		}
		/// <summary>
		/// Protected setter behind the DisableCompileError property.
		/// </summary>
		protected void InternalSetDisableCompileError(bool error)
		{ Shader_setDisableCompileError(self, error); }
		/// <summary>
		/// Protected getter behind the DisableCompileError property.
		/// </summary>
		protected bool InternalIsDisableCompileError()
		{ return Shader_isDisableCompileError(self); }
		/// <summary>
		/// Each access goes to the native flag.
		/// </summary>
		public bool DisableCompileError
		{
			get { return InternalIsDisableCompileError();}
			set { InternalSetDisableCompileError(value);}
		}
		/// <summary>
		/// Protected setter behind the DisableExport property.
		/// </summary>
		protected void InternalSetDisableExport(bool val)
		{ Shader_setDisableExport(self, val); }
		/// <summary>
		/// Protected getter behind the DisableExport property.
		/// </summary>
		protected bool InternalIsDisableExport()
		{ return Shader_isDisableExport(self); }
		/// <summary>
		/// Each access goes to the native flag.
		/// </summary>
		public bool DisableExport
		{
			get { return InternalIsDisableExport();}
			set { InternalSetDisableExport(value);}
		}
		/// <summary>
		/// Protected setter behind the IEEEStrictness property.
		/// </summary>
		protected void InternalSetIEEEStrictness(bool strictness)
		{ Shader_setIEEEStrictness(self, strictness); }
		/// <summary>
		/// Protected getter behind the IEEEStrictness property.
		/// </summary>
		protected bool InternalIsIEEEStrictness()
		{ return Shader_isIEEEStrictness(self); }
		/// <summary>
		/// Each access goes to the native flag.
		/// </summary>
		public bool IEEEStrictness
		{
			get { return InternalIsIEEEStrictness();}
			set { InternalSetIEEEStrictness(value);}
		}
		/// <summary>
		/// Neither Clear nor Destroy sets `disposed`, so Shader_dtor still runs later through
		/// Dispose or the finalizer.
		/// </summary>
		public void Clear() { Shader_clear(self); }
		public void Destroy() { Shader_destroy(self); }
		/// <summary>
		/// Returns the native id unchanged. Pass it to the int overloads below to skip repeated
		/// name lookups.
		/// </summary>
		public int FindParameter(string name) { return Shader_findParameter(self, name); }
		/// <summary>
		/// Every setter has an id overload and a name overload that call different native
		/// functions.
		/// </summary>
		public void SetParameterFloat(int id, float val) { Shader_setParameterFloat(self, id, val); }
		public void SetParameterFloat(string name, float val) { Shader_setParameterFloat_1(self, name, val); }
		/// <summary>
		/// Vector overloads take the value by `in`, so the caller's struct is passed by reference
		/// from here through to the native call.
		/// </summary>
		public void SetParameterFloat2(int id, in vec2 val) { Shader_setParameterFloat2(self, id, val); }
		public void SetParameterFloat2(string name, in vec2 val) { Shader_setParameterFloat2_1(self, name, val); }
		public void SetParameterFloat3(int id, in vec3 val) { Shader_setParameterFloat3(self, id, val); }
		public void SetParameterFloat3(string name, in vec3 val) { Shader_setParameterFloat3_1(self, name, val); }
		public void SetParameterFloat4(int id, in vec4 val) { Shader_setParameterFloat4(self, id, val); }
		public void SetParameterFloat4(string name, in vec4 val) { Shader_setParameterFloat4_1(self, name, val); }
		/// <summary>
		/// Only single-precision 3x3 matrices have a setter; doubles stop at 4x4.
		/// </summary>
		public void SetParameterFloat3x3(int id, in mat3 val) { Shader_setParameterFloat3x3(self, id, val); }
		public void SetParameterFloat3x3(string name, in mat3 val) { Shader_setParameterFloat3x3_1(self, name, val); }
		public void SetParameterFloat4x4(int id, in mat4 val) { Shader_setParameterFloat4x4(self, id, val); }
		public void SetParameterFloat4x4(string name, in mat4 val) { Shader_setParameterFloat4x4_1(self, name, val); }
		/// <summary>
		/// The integer setters mirror the float ones.
		/// </summary>
		public void SetParameterInt(int id, int val) { Shader_setParameterInt(self, id, val); }
		public void SetParameterInt(string name, int val) { Shader_setParameterInt_1(self, name, val); }
		public void SetParameterInt2(int id, in ivec2 val) { Shader_setParameterInt2(self, id, val); }
		public void SetParameterInt2(string name, in ivec2 val) { Shader_setParameterInt2_1(self, name, val); }
		public void SetParameterInt3(int id, in ivec3 val) { Shader_setParameterInt3(self, id, val); }
		public void SetParameterInt3(string name, in ivec3 val) { Shader_setParameterInt3_1(self, name, val); }
		public void SetParameterInt4(int id, in ivec4 val) { Shader_setParameterInt4(self, id, val); }
		public void SetParameterInt4(string name, in ivec4 val) { Shader_setParameterInt4_1(self, name, val); }
		/// <summary>
		/// The double setters take the same managed types as the Scalar setters below.
		/// </summary>
		public void SetParameterDouble(int id, double val) { Shader_setParameterDouble(self, id, val); }
		public void SetParameterDouble(string name, double val) { Shader_setParameterDouble_1(self, name, val); }
		public void SetParameterDouble2(int id, in dvec2 val) { Shader_setParameterDouble2(self, id, val); }
		public void SetParameterDouble2(string name, in dvec2 val) { Shader_setParameterDouble2_1(self, name, val); }
		public void SetParameterDouble3(int id, in dvec3 val) { Shader_setParameterDouble3(self, id, val); }
		public void SetParameterDouble3(string name, in dvec3 val) { Shader_setParameterDouble3_1(self, name, val); }
		public void SetParameterDouble4(int id, in dvec4 val) { Shader_setParameterDouble4(self, id, val); }
		public void SetParameterDouble4(string name, in dvec4 val) { Shader_setParameterDouble4_1(self, name, val); }
		public void SetParameterDouble4x4(int id, in dmat4 val) { Shader_setParameterDouble4x4(self, id, val); }
		public void SetParameterDouble4x4(string name, in dmat4 val) { Shader_setParameterDouble4x4_1(self, name, val); }
		/// <summary>
		/// Same managed signatures as the Double setters but a different native entry point for
		/// each call.
		/// </summary>
		public void SetParameterScalar(int id, double val) { Shader_setParameterScalar(self, id, val); }
		public void SetParameterScalar(string name, double val) { Shader_setParameterScalar_1(self, name, val); }
		public void SetParameterScalar2(int id, in dvec2 val) { Shader_setParameterScalar2(self, id, val); }
		public void SetParameterScalar2(string name, in dvec2 val) { Shader_setParameterScalar2_1(self, name, val); }
		public void SetParameterScalar3(int id, in dvec3 val) { Shader_setParameterScalar3(self, id, val); }
		public void SetParameterScalar3(string name, in dvec3 val) { Shader_setParameterScalar3_1(self, name, val); }
		public void SetParameterScalar4(int id, in dvec4 val) { Shader_setParameterScalar4(self, id, val); }
		public void SetParameterScalar4(string name, in dvec4 val) { Shader_setParameterScalar4_1(self, name, val); }
		/// <summary>
		/// With an explicit count, the caller decides how many elements are sent, and nothing here
		/// compares it with val.Length.
		/// </summary>
		public void SetParameterArrayFloat(int id, float[] val, int num_elements) { Shader_setParameterArrayFloat(self, id, val, num_elements); }
		public void SetParameterArrayFloat(string name, float[] val, int num_elements) { Shader_setParameterArrayFloat_1(self, name, val, num_elements); }
		/// <summary>
		/// Passes val.Length as the count. For example, a float[] of 6 sends 6. A null array throws
		/// NullReferenceException on val.Length before any native call is made.
		/// </summary>
		public void SetParameterArrayFloat(int id, float[] val) { Shader_setParameterArrayFloat_2(self, id, val, val.Length); }
		public void SetParameterArrayFloat(string name, float[] val) { Shader_setParameterArrayFloat_3(self, name, val, val.Length); }
		/// <summary>
		/// vec2 array with an explicit element count.
		/// </summary>
		public void SetParameterArrayFloat2(int id, vec2[] val, int num_elements) { Shader_setParameterArrayFloat2(self, id, val, num_elements); }
		public void SetParameterArrayFloat2(string name, vec2[] val, int num_elements) { Shader_setParameterArrayFloat2_1(self, name, val, num_elements); }
		/// <summary>
		/// Counts vec2 elements, so a vec2[] of 4 sends 4, not 8.
		/// </summary>
		public void SetParameterArrayFloat2(int id, vec2[] val) { Shader_setParameterArrayFloat2_2(self, id, val, val.Length); }
		public void SetParameterArrayFloat2(string name, vec2[] val) { Shader_setParameterArrayFloat2_3(self, name, val, val.Length); }
		/// <summary>
		/// vec4 array with an explicit element count.
		/// </summary>
		public void SetParameterArrayFloat4(int id, vec4[] val, int num_elements) { Shader_setParameterArrayFloat4(self, id, val, num_elements); }
		public void SetParameterArrayFloat4(string name, vec4[] val, int num_elements) { Shader_setParameterArrayFloat4_1(self, name, val, num_elements); }
		/// <summary>
		/// A vec4[] of 3 sends 3.
		/// </summary>
		public void SetParameterArrayFloat4(int id, vec4[] val) { Shader_setParameterArrayFloat4_2(self, id, val, val.Length); }
		public void SetParameterArrayFloat4(string name, vec4[] val) { Shader_setParameterArrayFloat4_3(self, name, val, val.Length); }
		/// <summary>
		/// mat4 array with an explicit count of matrices.
		/// </summary>
		public void SetParameterArrayFloat4x4(int id, mat4[] val, int num_elements) { Shader_setParameterArrayFloat4x4(self, id, val, num_elements); }
		public void SetParameterArrayFloat4x4(string name, mat4[] val, int num_elements) { Shader_setParameterArrayFloat4x4_1(self, name, val, num_elements); }
		/// <summary>
		/// Counts whole matrices, so a mat4[] of 2 sends 2.
		/// </summary>
		public void SetParameterArrayFloat4x4(int id, mat4[] val) { Shader_setParameterArrayFloat4x4_2(self, id, val, val.Length); }
		public void SetParameterArrayFloat4x4(string name, mat4[] val) { Shader_setParameterArrayFloat4x4_3(self, name, val, val.Length); }
		/// <summary>
		/// int array with an explicit count.
		/// </summary>
		public void SetParameterArrayInt(int id, int[] val, int num_elements) { Shader_setParameterArrayInt(self, id, val, num_elements); }
		public void SetParameterArrayInt(string name, int[] val, int num_elements) { Shader_setParameterArrayInt_1(self, name, val, num_elements); }
		/// <summary>
		/// Sends val.Length; a null array throws here, as in the float version.
		/// </summary>
		public void SetParameterArrayInt(int id, int[] val) { Shader_setParameterArrayInt_2(self, id, val, val.Length); }
		public void SetParameterArrayInt(string name, int[] val) { Shader_setParameterArrayInt_3(self, name, val, val.Length); }
		/// <summary>
		/// ivec2 array with an explicit element count.
		/// </summary>
		public void SetParameterArrayInt2(int id, ivec2[] val, int num_elements) { Shader_setParameterArrayInt2(self, id, val, num_elements); }
		public void SetParameterArrayInt2(string name, ivec2[] val, int num_elements) { Shader_setParameterArrayInt2_1(self, name, val, num_elements); }
		/// <summary>
		/// Counts ivec2 elements.
		/// </summary>
		public void SetParameterArrayInt2(int id, ivec2[] val) { Shader_setParameterArrayInt2_2(self, id, val, val.Length); }
		public void SetParameterArrayInt2(string name, ivec2[] val) { Shader_setParameterArrayInt2_3(self, name, val, val.Length); }
		/// <summary>
		/// ivec4 array with an explicit element count.
		/// </summary>
		public void SetParameterArrayInt4(int id, ivec4[] val, int num_elements) { Shader_setParameterArrayInt4(self, id, val, num_elements); }
		public void SetParameterArrayInt4(string name, ivec4[] val, int num_elements) { Shader_setParameterArrayInt4_1(self, name, val, num_elements); }
		/// <summary>
		/// Counts ivec4 elements.
		/// </summary>
		public void SetParameterArrayInt4(int id, ivec4[] val) { Shader_setParameterArrayInt4_2(self, id, val, val.Length); }
		public void SetParameterArrayInt4(string name, ivec4[] val) { Shader_setParameterArrayInt4_3(self, name, val, val.Length); }
		/// <summary>
		/// double array with an explicit count.
		/// </summary>
		public void SetParameterArrayDouble(int id, double[] val, int num_elements) { Shader_setParameterArrayDouble(self, id, val, num_elements); }
		public void SetParameterArrayDouble(string name, double[] val, int num_elements) { Shader_setParameterArrayDouble_1(self, name, val, num_elements); }
		/// <summary>
		/// Sends val.Length.
		/// </summary>
		public void SetParameterArrayDouble(int id, double[] val) { Shader_setParameterArrayDouble_2(self, id, val, val.Length); }
		public void SetParameterArrayDouble(string name, double[] val) { Shader_setParameterArrayDouble_3(self, name, val, val.Length); }
		/// <summary>
		/// dvec2 array with an explicit element count.
		/// </summary>
		public void SetParameterArrayDouble2(int id, dvec2[] val, int num_elements) { Shader_setParameterArrayDouble2(self, id, val, num_elements); }
		public void SetParameterArrayDouble2(string name, dvec2[] val, int num_elements) { Shader_setParameterArrayDouble2_1(self, name, val, num_elements); }
		/// <summary>
		/// Counts dvec2 elements.
		/// </summary>
		public void SetParameterArrayDouble2(int id, dvec2[] val) { Shader_setParameterArrayDouble2_2(self, id, val, val.Length); }
		public void SetParameterArrayDouble2(string name, dvec2[] val) { Shader_setParameterArrayDouble2_3(self, name, val, val.Length); }
		/// <summary>
		/// dvec4 array with an explicit element count.
		/// </summary>
		public void SetParameterArrayDouble4(int id, dvec4[] val, int num_elements) { Shader_setParameterArrayDouble4(self, id, val, num_elements); }
		public void SetParameterArrayDouble4(string name, dvec4[] val, int num_elements) { Shader_setParameterArrayDouble4_1(self, name, val, num_elements); }
		/// <summary>
		/// Counts dvec4 elements.
		/// </summary>
		public void SetParameterArrayDouble4(int id, dvec4[] val) { Shader_setParameterArrayDouble4_2(self, id, val, val.Length); }
		public void SetParameterArrayDouble4(string name, dvec4[] val) { Shader_setParameterArrayDouble4_3(self, name, val, val.Length); }
		/// <summary>
		/// Forwards straight to the native call; the managed side buffers nothing.
		/// </summary>
		public void FlushParameters() { Shader_flushParameters(self); }
		/// <summary>
		/// Bind and Unbind are independent calls, and the managed side does not track whether this
		/// shader is bound.
		/// </summary>
		public void Bind() { Shader_bind(self); }
		public void Unbind() { Shader_unbind(self); }
		/// <summary>
		/// Returns the native int as is.
		/// </summary>
		public int GetGLProgramID() { return Shader_getGLProgramID(self); }
		/// <summary>
		/// Each D3D11 getter returns the native pointer raw, without wrapping it or managing its
		/// lifetime.
		/// </summary>
		public IntPtr GetD3D11VertexShader() { return Shader_getD3D11VertexShader(self); }
		public IntPtr GetD3D11ControlShader() { return Shader_getD3D11ControlShader(self); }
		public IntPtr GetD3D11EvaluateShader() { return Shader_getD3D11EvaluateShader(self); }
		public IntPtr GetD3D11GeometryShader() { return Shader_getD3D11GeometryShader(self); }
		public IntPtr GetD3D11FragmentShader() { return Shader_getD3D11FragmentShader(self); }
		public IntPtr GetD3D11ComputeShader() { return Shader_getD3D11ComputeShader(self); }

		/// <summary>
		/// The values cross to the native side as plain ints, so renumbering a member changes what
		/// Shader_setWarningMode sends.
		/// </summary>
		public enum WARNING_MODE : int
		{
			DISABLE = 0,
			SOFT = 1,
			HARD = 2,
		}
	}
}
