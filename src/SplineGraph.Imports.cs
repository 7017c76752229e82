/*
 * Declares the P/Invoke entry points through which the SplineGraph wrapper reaches a native spline
 * graph in the DravorixWrapper_double_x64 library. Every function uses the cdecl convention. Every
 * function that acts on an existing graph takes it as a HandleRef, which keeps the managed wrapper
 * reachable until the native call returns. Points cross the boundary as double-precision dvec3
 * values, while tangents, up vectors, curve parameters and lengths use single precision. Functions
 * that return index lists hand back a native buffer with its count, which the managed caller
 * copies and then frees.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	public partial class SplineGraph
	{
		/// <summary>
		/// Takes no handle and returns a raw pointer; the managed side wraps it once to build the
		/// shared handle it passes in place of a null SplineGraph.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr SplineGraph_createEmptyPtr();
		
		/// <summary>
		/// Returns the native address behind a handle; the wrapper uses it for equality and
		/// hashing, so two wrappers of one native object compare equal.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern System.IntPtr SplineGraph_getPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Boolean results here and below are marshaled as a single unsigned byte (U1), matching a
		/// one-byte native bool rather than the four-byte Win32 BOOL that .NET assumes by default.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SplineGraph_isValidPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SplineGraph_isNullPtr(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The managed members DeleteLater, IsDeleted and DeleteForce forward these three lifecycle
		/// calls unchanged. They are separate from the dtor call below, which the finalizer makes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_deleteLaterPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SplineGraph_isDeletedPtr(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_deleteForcePtr(System.Runtime.InteropServices.HandleRef self);
		
		/// <summary>
		/// Reached only through DeleteNativeObject, which guards it with a flag so each wrapper
		/// calls it at most once.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_dtor(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// There are three construction entry points: no arguments, a name, or a source graph. Each
		/// returns a raw pointer that the managed constructors wrap in a HandleRef.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SplineGraph_create();
		/// <summary>
		/// The name string is converted by the custom marshaler given as the type string
		/// Dravorix.Wrapper+UTF8Marshaler, where the plus sign names UTF8Marshaler as a type nested
		/// inside Wrapper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SplineGraph_create_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] System.String name);
		/// <summary>
		/// Receives the source graph's handle; the managed copy constructor substitutes the shared
		/// empty handle when the source is null.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SplineGraph_create_2(System.Runtime.InteropServices.HandleRef graph);
		/// <summary>
		/// Load and Save pass the name through the same custom marshaler and return a one-byte bool
		/// that the wrapper hands back unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SplineGraph_load(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] System.String name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SplineGraph_save(System.Runtime.InteropServices.HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] System.String name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_clear(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SplineGraph_getNumPoints(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// The in modifier passes the dvec3 by read-only reference, so native code gets a pointer
		/// to the caller's value. The returned int is passed straight back by AddPoint.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SplineGraph_addPoint(System.Runtime.InteropServices.HandleRef self,in dvec3 point);
		/// <summary>
		/// The merge flag crosses as a single byte because of the U1 marshaling attribute.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_removePoint(System.Runtime.InteropServices.HandleRef self, int index, [MarshalAs(UnmanagedType.U1)] bool merge);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_splitPoint(System.Runtime.InteropServices.HandleRef self, int index);
		/// <summary>
		/// Outputs a pointer to a native int array and its element count. The managed wrapper reads
		/// that many ints and then releases the buffer with DeleteUtils.delete_int_array.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_weldPoints(System.Runtime.InteropServices.HandleRef self, out IntPtr indices, out Int32 indices_size);
		/// <summary>
		/// The curve parameter new_point_t is a single-precision float, even though point
		/// coordinates are double precision.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_insertPointToSegment(System.Runtime.InteropServices.HandleRef self, int segment_index, float new_point_t);
		/// <summary>
		/// Getters write into an out struct instead of returning it, and the managed wrapper
		/// returns the filled local.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_getPoint(System.Runtime.InteropServices.HandleRef self, int index, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_setPoint(System.Runtime.InteropServices.HandleRef self, int index,in dvec3 point);
		/// <summary>
		/// Uses the same buffer-plus-count output as weldPoints, and the wrapper frees it the same
		/// way.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_getPointSegmentsIndices(System.Runtime.InteropServices.HandleRef self, int index, out IntPtr indices, out Int32 indices_size);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SplineGraph_getNumSegments(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Start and end are given as int indices, while their tangents and up vectors are passed
		/// inline as vec3 values by read-only reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SplineGraph_addSegment(System.Runtime.InteropServices.HandleRef self, int start_index,in vec3 start_tangent,in vec3 start_up, int end_index,in vec3 end_tangent,in vec3 end_up);
		/// <summary>
		/// with_points crosses as a single byte through U1 marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_removeSegment(System.Runtime.InteropServices.HandleRef self, int index, [MarshalAs(UnmanagedType.U1)] bool with_points);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SplineGraph_getSegmentStartPointIndex(System.Runtime.InteropServices.HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_getSegmentStartPoint(System.Runtime.InteropServices.HandleRef self, int index, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_getSegmentStartTangent(System.Runtime.InteropServices.HandleRef self, int index, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_getSegmentStartUpVector(System.Runtime.InteropServices.HandleRef self, int index, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_setSegmentStartPoint(System.Runtime.InteropServices.HandleRef self, int index,in dvec3 point);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_setSegmentStartTangent(System.Runtime.InteropServices.HandleRef self, int index,in vec3 tangent);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_setSegmentStartUpVector(System.Runtime.InteropServices.HandleRef self, int index,in vec3 up);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int SplineGraph_getSegmentEndPointIndex(System.Runtime.InteropServices.HandleRef self, int index);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_getSegmentEndPoint(System.Runtime.InteropServices.HandleRef self, int index, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_getSegmentEndTangent(System.Runtime.InteropServices.HandleRef self, int index, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_getSegmentEndUpVector(System.Runtime.InteropServices.HandleRef self, int index, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_setSegmentEndPoint(System.Runtime.InteropServices.HandleRef self, int index,in dvec3 point);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_setSegmentEndTangent(System.Runtime.InteropServices.HandleRef self, int index,in vec3 tangent);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_setSegmentEndUpVector(System.Runtime.InteropServices.HandleRef self, int index,in vec3 up);
		/// <summary>
		/// Each calc function takes a segment index and a float t. The point comes back as dvec3,
		/// and the tangent and up vector come back as vec3.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_calcSegmentPoint(System.Runtime.InteropServices.HandleRef self, int index, float t, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_calcSegmentTangent(System.Runtime.InteropServices.HandleRef self, int index, float t, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineGraph_calcSegmentUpVector(System.Runtime.InteropServices.HandleRef self, int index, float t, out vec3 ret);
		/// <summary>
		/// Takes an int index and returns a single-precision float; the wrapper exposes it as
		/// GetLength.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float SplineGraph_getLength(System.Runtime.InteropServices.HandleRef self, int index);
	}
}

#pragma warning restore 1591
