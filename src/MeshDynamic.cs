/*
 * Wraps a native dynamic mesh object for C#. Each public member forwards to an export of the
 * DravorixWrapper_double_x64 library, passing the HandleRef in self as the first argument. An
 * instance either creates its native object through the flags constructor or adopts an existing
 * pointer through the internal constructor. The native destructor call is made at most once, from
 * Dispose or from the finalizer, guarded by the disposed flag. No mesh data is kept in managed
 * fields, so vertex, index, flag and ownership reads always query the native object, and equality,
 * hashing and the bool conversion go by the native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class MeshDynamic: IDisposable
	{
		/// <summary>
		/// Pairs the native pointer with this wrapper and is the first argument to every native
		/// call; because HandleRef holds this object as its wrapper, the garbage collector cannot
		/// finalize the wrapper while a call using self is still running.
		/// </summary>
		internal HandleRef self;

		/// <summary>
		/// Shared instance created on first demand by EmptyPtr; being held in a static field, it
		/// stays reachable for the life of the process, so its finalizer does not run while the
		/// field still refers to it.
		/// </summary>
		private static MeshDynamic empty_class = null;

		/// <summary>
		/// Flag values for the constructor and the Flags property, each a distinct bit;
		/// IMMUTABLE_ALL is the OR of its two parts, 1 | 2 = 3, so a single part can be tested with
		/// &amp;, e.g. 3 &amp; IMMUTABLE_INDICES = 2.
		/// </summary>
		public const int IMMUTABLE_VERTEX = 1;
		public const int IMMUTABLE_INDICES = 2;
		public const int IMMUTABLE_ALL = 3;
		/// <summary>
		/// The DYNAMIC bits do not overlap the IMMUTABLE ones: DYNAMIC_ALL = 4 | 8 = 12, and a mix
		/// such as IMMUTABLE_VERTEX | DYNAMIC_INDICES = 1 | 8 = 9 still lets each part be recovered
		/// with &amp;.
		/// </summary>
		public const int DYNAMIC_VERTEX = 4;
		public const int DYNAMIC_INDICES = 8;
		public const int DYNAMIC_ALL = 12;
		/// <summary>
		/// FLUSH_ALL = 16 | 32 = 48; these sit above the other groups, so a combination such as
		/// DYNAMIC_VERTEX | FLUSH_VERTEX gives 4 | 16 = 20 without any bits colliding.
		/// </summary>
		public const int FLUSH_VERTEX = 16;
		public const int FLUSH_INDICES = 32;
		public const int FLUSH_ALL = 48;
		/// <summary>
		/// Component type codes run consecutively from 0, and NUM_TYPES equals their count of four,
		/// so a code t lies in range exactly when 0 &lt;= t &lt; NUM_TYPES; they are plain ints,
		/// and nothing in this class checks a value before forwarding it.
		/// </summary>
		public const int TYPE_HALF = 0;
		public const int TYPE_FLOAT = 1;
		public const int TYPE_UCHAR = 2;
		public const int TYPE_USHORT = 3;
		public const int NUM_TYPES = 4;
		/// <summary>
		/// Primitive mode codes also run from 0, with NUM_MODES = 5 as their count; the render
		/// methods forward a mode argument unchecked, so an out-of-range int reaches the native
		/// side as given.
		/// </summary>
		public const int MODE_POINTS = 0;
		public const int MODE_LINES = 1;
		public const int MODE_TRIANGLES = 2;
		public const int MODE_TRIANGLE_PATCHES = 3;
		public const int MODE_QUAD_PATCHES = 4;
		public const int NUM_MODES = 5;

		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addIndicesArray_2(HandleRef self, IntPtr indices, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setIndicesArray_2(HandleRef self, IntPtr indices, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr MeshDynamic_createEmptyPtr();
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr MeshDynamic_getPtr(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool MeshDynamic_isValidPtr(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool MeshDynamic_isNullPtr(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_deleteLaterPtr(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool MeshDynamic_isDeletedPtr(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_deleteForcePtr(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_dtor(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_isOwner(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr MeshDynamic_create(int flags);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setFlags(HandleRef self, int flags);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_getFlags(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_bind(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_unbind(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_flushVertex(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_flushIndices(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_renderSurface(HandleRef self, int mode);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_renderInstancedSurface(HandleRef self, int mode, int num);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_renderSurface_1(HandleRef self, int mode, int bas, int begin, int end);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_renderInstancedSurface_1(HandleRef self, int mode, int bas, int begin, int end, int num);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_render(HandleRef self, int mode, int flush);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint MeshDynamic_getSystemMemoryUsage(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern uint MeshDynamic_getVideoMemoryUsage(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFormat(HandleRef self, Attribute[] attributes, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_getVertexSize(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_getNumAttributes(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_clearVertex(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_allocateVertex(HandleRef self, int num);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_removeVertex(HandleRef self, int num, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setNumVertex(HandleRef self, int num);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_getNumVertex(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexArray(HandleRef self, IntPtr vertex, int num_vertex);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexArray(HandleRef self, IntPtr vertex, int num_vertex);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexHalf1(HandleRef self, int attribute, float x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexHalf2(HandleRef self, int attribute, float x, float y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexHalf3(HandleRef self, int attribute, float x, float y, float z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexHalf4(HandleRef self, int attribute, float x, float y, float z, float w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexFloat(HandleRef self, int attribute, float[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexFloat1(HandleRef self, int attribute, float x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexFloat2(HandleRef self, int attribute, float x, float y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexFloat3(HandleRef self, int attribute, float x, float y, float z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexFloat4(HandleRef self, int attribute, float x, float y, float z, float w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUChar(HandleRef self, int attribute, byte[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUChar1(HandleRef self, int attribute, byte x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUChar2(HandleRef self, int attribute, byte x, byte y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUChar3(HandleRef self, int attribute, byte x, byte y, byte z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUChar4(HandleRef self, int attribute, byte x, byte y, byte z, byte w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUShort(HandleRef self, int attribute, System.UInt16[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUShort1(HandleRef self, int attribute, System.UInt16 x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUShort2(HandleRef self, int attribute, System.UInt16 x, System.UInt16 y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUShort3(HandleRef self, int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addVertexUShort4(HandleRef self, int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z, System.UInt16 w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexHalf1(HandleRef self, int attribute, float x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexHalf2(HandleRef self, int attribute, float x, float y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexHalf3(HandleRef self, int attribute, float x, float y, float z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexHalf4(HandleRef self, int attribute, float x, float y, float z, float w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat(HandleRef self, int attribute, float[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat1(HandleRef self, int attribute, float x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat2(HandleRef self, int attribute, float x, float y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat3(HandleRef self, int attribute, float x, float y, float z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat4(HandleRef self, int attribute, float x, float y, float z, float w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar(HandleRef self, int attribute, byte[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar1(HandleRef self, int attribute, byte x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar2(HandleRef self, int attribute, byte x, byte y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar3(HandleRef self, int attribute, byte x, byte y, byte z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar4(HandleRef self, int attribute, byte x, byte y, byte z, byte w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort(HandleRef self, int attribute, System.UInt16[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort1(HandleRef self, int attribute, System.UInt16 x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort2(HandleRef self, int attribute, System.UInt16 x, System.UInt16 y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort3(HandleRef self, int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort4(HandleRef self, int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z, System.UInt16 w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexHalf1_1(HandleRef self, int vertex, int attribute, float x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexHalf2_1(HandleRef self, int vertex, int attribute, float x, float y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexHalf3_1(HandleRef self, int vertex, int attribute, float x, float y, float z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexHalf4_1(HandleRef self, int vertex, int attribute, float x, float y, float z, float w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat_1(HandleRef self, int vertex, int attribute, float[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat1_1(HandleRef self, int vertex, int attribute, float x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat2_1(HandleRef self, int vertex, int attribute, float x, float y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat3_1(HandleRef self, int vertex, int attribute, float x, float y, float z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexFloat4_1(HandleRef self, int vertex, int attribute, float x, float y, float z, float w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar_1(HandleRef self, int vertex, int attribute, byte[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar1_1(HandleRef self, int vertex, int attribute, byte x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar2_1(HandleRef self, int vertex, int attribute, byte x, byte y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar3_1(HandleRef self, int vertex, int attribute, byte x, byte y, byte z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUChar4_1(HandleRef self, int vertex, int attribute, byte x, byte y, byte z, byte w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort_1(HandleRef self, int vertex, int attribute, System.UInt16[] val, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort1_1(HandleRef self, int vertex, int attribute, System.UInt16 x);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort2_1(HandleRef self, int vertex, int attribute, System.UInt16 x, System.UInt16 y);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort3_1(HandleRef self, int vertex, int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setVertexUShort4_1(HandleRef self, int vertex, int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z, System.UInt16 w);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_clearIndices(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_allocateIndices(HandleRef self, int num);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_removeIndices(HandleRef self, int num, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setNumIndices(HandleRef self, int num);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_getNumIndices(HandleRef self);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addIndex(HandleRef self, int index);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addIndexFast(HandleRef self, int index);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addIndices(HandleRef self, int i0, int i1);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addIndices_1(HandleRef self, int i0, int i1, int i2);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addIndices_2(HandleRef self, int i0, int i1, int i2, int i3);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addIndicesArray(HandleRef self, int[] indices, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_setIndicesArray(HandleRef self, int[] indices, int size);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addPoints(HandleRef self, int num_points);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addLineStrip(HandleRef self, int num_vertex);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addTriangles(HandleRef self, int num_triangles);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addTriangleFan(HandleRef self, int num_vertex);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addTriangleStrip(HandleRef self, int num_vertex);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void MeshDynamic_addTriangleQuads(HandleRef self, int num_quads);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_saveState(HandleRef self, HandleRef stream);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int MeshDynamic_restoreState(HandleRef self, HandleRef stream);
		/// <exclude/>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool MeshDynamic_copy(HandleRef self, HandleRef dest);


		/// <summary>
		/// Set on the first call to DeleteNativeObject so that a later Dispose or finalizer run
		/// returns early and the native destructor is called at most once per wrapper.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Adopts a pointer obtained elsewhere, such as from MeshDynamic_create or
		/// MeshDynamic_createEmptyPtr; no native call is made here, so validity and ownership are
		/// whatever the native object already has.
		/// </summary>
		internal MeshDynamic(IntPtr ptr)
		{
			// Passing this as the HandleRef wrapper keeps the managed object alive for the length
			// of each P/Invoke call that receives self.
			self = new HandleRef(this, ptr);
		}

		/// <summary>
		/// Converts a possibly null wrapper into a handle for native calls, used for arguments such
		/// as the destination of Copy.
		/// </summary>
		internal static HandleRef GetSelf(MeshDynamic obj)
		{
			// A null wrapper becomes the shared empty handle rather than a default HandleRef, so
			// the native side always receives a handle produced by this library.
			return (obj != null) ? obj.self : EmptyPtr;
		}

		private static HandleRef EmptyPtr
		{
			// Builds the empty instance lazily on first access and reuses it afterwards, so
			// repeated GetSelf(null) calls all pass the same native handle.
			get
			{
				// initialize empty_class if need
				if (empty_class == null) empty_class = new MeshDynamic(MeshDynamic_createEmptyPtr());
				// Returns the HandleRef of the shared instance, which keeps that instance as its
				// wrapper.
				return empty_class.self;
			}
		}

		/// <summary>
		/// Asks the native side for the pointer each time instead of returning the one stored in
		/// self; equality and hashing below rely on this value.
		/// </summary>
		public virtual IntPtr GetPtr()
		{
			return MeshDynamic_getPtr(self);
		}

		/// <summary>
		/// Queried from native code on every access; nothing is cached, so the result can change
		/// between reads, e.g. after DeleteLater or DeleteForce.
		/// </summary>
		public virtual bool IsValidPtr
		{
			get { return MeshDynamic_isValidPtr(self);}
		}

		/// <summary>
		/// Another uncached native query on the same handle; the bool comes back as one byte
		/// because the import marshals the return as U1.
		/// </summary>
		public virtual bool IsNullPtr
		{
			get { return MeshDynamic_isNullPtr(self);}
		}

		/// <summary>
		/// Acts only on native state and leaves the disposed flag untouched, so Dispose or the
		/// finalizer still makes the destructor call on this handle afterwards.
		/// </summary>
		public virtual void DeleteLater()
		{
			MeshDynamic_deleteLaterPtr(self);
		}

		/// <summary>
		/// Read fresh from the native object on each access, like the other state properties.
		/// </summary>
		public virtual bool IsDeleted
		{
			get { return MeshDynamic_isDeletedPtr(self);}
		}

		/// <summary>
		/// Also acts only on the native side; the managed wrapper and its disposed flag are left
		/// unchanged.
		/// </summary>
		public virtual void DeleteForce()
		{
			MeshDynamic_deleteForcePtr(self);
		}

		/// <summary>
		/// Deterministic release: makes the destructor call now and then removes the object from
		/// the finalization queue.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			// After the destructor call the finalizer has nothing left to do; without this line it
			// would still be queued, run later and simply return at the disposed check.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only when Dispose was never called, on the garbage collector's finalizer thread,
		/// and funnels into the same guarded release path.
		/// </summary>
		~MeshDynamic()
		{
			DeleteNativeObject();
		}

		/// <summary>
		/// Single release path shared by Dispose and the finalizer; an override should keep the
		/// disposed check, or the destructor call could happen twice.
		/// </summary>
		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			// The flag is set before the native call, so even if MeshDynamic_dtor throws, a second
			// entry returns immediately instead of repeating it.
			disposed = true;
			MeshDynamic_dtor(self);
		}

		/// <summary>
		/// Two nulls are equal and null never equals a non-null wrapper; otherwise comparison falls
		/// to Equals, which compares native pointers rather than managed references.
		/// </summary>
		public static bool operator ==(MeshDynamic left, MeshDynamic right)
		{
			if (ReferenceEquals(left, null))
			{
				return ReferenceEquals(right, null);
			}
			// right is typed MeshDynamic here, so this binds to Equals(MeshDynamic), not
			// Equals(object).
			return left.Equals(right);
		}

		public static bool operator !=(MeshDynamic left, MeshDynamic right)
		{
			// Defined as the negation of ==, so both operators always agree, including for null
			// operands.
			return !(left == right);
		}

		/// <summary>
		/// Lets a wrapper be used directly in an if: it is true only when the reference is non-null
		/// and the native side reports the pointer as valid.
		/// </summary>
		public static implicit operator bool (MeshDynamic obj)
		{
			// obj != null goes through the overloaded operator: for a null obj it yields false and
			// short-circuits, so IsValidPtr is never called on null; for a non-null obj it reaches
			// Equals(null), which returns false, so != is true.
			return obj != null && obj.IsValidPtr;
		}

		/// <summary>
		/// Two distinct wrappers around the same native object compare equal, e.g. one from the
		/// flags constructor and another built by the internal constructor on its pointer.
		/// </summary>
		public bool Equals(MeshDynamic other)
		{
			if (other is null)
				return false;
			// Both sides are fetched through MeshDynamic_getPtr at call time, so the result
			// reflects the current native pointers rather than the IntPtr values captured in each
			// HandleRef.
			return MeshDynamic_getPtr(self) == MeshDynamic_getPtr(other.self);
		}

		public override bool Equals(object obj)
		{
			// Any object that is not a MeshDynamic turns into null through as, and
			// Equals(MeshDynamic) then returns false.
			return Equals(obj as MeshDynamic);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so wrappers that are equal also
		/// produce equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return MeshDynamic_getPtr(self).GetHashCode();
		}

		protected virtual void SetOwner(bool owner)
		{
			// The bool is marshaled as a single byte (U1), matching the import declaration.
			MeshDynamic_setOwner(self, owner);
		}

		protected virtual bool GetOwner()
		{
			// The native export returns an int, and only strictly positive values count as owning,
			// so 0 and any negative value both read as false.
			return MeshDynamic_isOwner(self) > 0;
		}

		/// <summary>
		/// Public face of the virtual getter and setter pair; each read and each write is a native
		/// call, with no managed copy of the value.
		/// </summary>
		public virtual bool Owner { get { return GetOwner(); } set { SetOwner(value); } }

		/// <summary>
		/// Creates a new native mesh from the given flags and adopts it through the internal
		/// constructor, e.g. new MeshDynamic(MeshDynamic.DYNAMIC_ALL) passes 12 to
		/// MeshDynamic_create.
		/// </summary>
		public MeshDynamic(int flags): this(MeshDynamic_create(flags)) {}

		/// <summary>
		/// The flags helpers are protected and non-virtual; the public Flags property below is
		/// their only caller in this class.
		/// </summary>
		protected void InternalSetFlags(int flags)
		{
			MeshDynamic_setFlags(self, flags);
		}

		protected int InternalGetFlags()
		{
			return MeshDynamic_getFlags(self);
		}

		/// <summary>
		/// Reads and writes go straight to the native object, so a value set here is seen by the
		/// next get only through the native side.
		/// </summary>
		public int Flags { get {return InternalGetFlags(); } set {InternalSetFlags(value); } }


		/// <summary>
		/// Bind and Unbind forward with no managed bookkeeping; nothing in this class tracks
		/// whether the mesh is currently bound.
		/// </summary>
		public void Bind()
		{
			MeshDynamic_bind(self);
		}

		public void Unbind()
		{
			MeshDynamic_unbind(self);
		}

		/// <summary>
		/// The two flush calls are separate exports, one for vertex data and one for indices, and
		/// either can be called without the other.
		/// </summary>
		public void FlushVertex()
		{
			MeshDynamic_flushVertex(self);
		}

		public void FlushIndices()
		{
			MeshDynamic_flushIndices(self);
		}

		/// <summary>
		/// The int result comes straight from the native call and is not interpreted here.
		/// </summary>
		public int RenderSurface(int mode)
		{
			return MeshDynamic_renderSurface(self, mode);
		}

		/// <summary>
		/// Adds an instance count to the plain surface call; num is forwarded unchecked, including
		/// zero or negative values.
		/// </summary>
		public int RenderInstancedSurface(int mode, int num)
		{
			return MeshDynamic_renderInstancedSurface(self, mode, num);
		}

		/// <summary>
		/// Range overload: bas, begin and end are forwarded as given, and the wrapper does not
		/// check begin &lt;= end or any limit on the values.
		/// </summary>
		public int RenderSurface(int mode, int bas, int begin, int end)
		{
			return MeshDynamic_renderSurface_1(self, mode, bas, begin, end);
		}

		/// <summary>
		/// Combines the range form with an instance count; all five ints pass straight through to
		/// the native export.
		/// </summary>
		public int RenderInstancedSurface(int mode, int bas, int begin, int end, int num)
		{
			return MeshDynamic_renderInstancedSurface_1(self, mode, bas, begin, end, num);
		}

		/// <summary>
		/// flush travels as a plain int beside the mode, and the int result is returned without
		/// being interpreted.
		/// </summary>
		public int Render(int mode, int flush)
		{
			return MeshDynamic_render(self, mode, flush);
		}

		/// <summary>
		/// Both memory-usage readers return an unsigned 32-bit count taken directly from native
		/// code.
		/// </summary>
		public uint GetSystemMemoryUsage()
		{
			return MeshDynamic_getSystemMemoryUsage(self);
		}

		public uint GetVideoMemoryUsage()
		{
			return MeshDynamic_getVideoMemoryUsage(self);
		}

		/// <summary>
		/// One entry of a vertex format: three ints laid out sequentially in declaration order
		/// (offset, type, size), which is how the marshaller passes each array element; inside this
		/// class the name Attribute resolves to this struct, not System.Attribute.
		/// </summary>
		public struct Attribute {
			public int offset;
			public int type;
			public int size;
		}

		public void SetVertexFormat(Attribute[] attributes)
		{
			// attributes.Length is sent as the count, so a null array throws
			// NullReferenceException before any native call, and an empty array passes a count of
			// 0.
			MeshDynamic_setVertexFormat(self, attributes, attributes.Length);
		}

		/// <summary>
		/// Like the other getters, queried from native code; nothing is computed on the managed
		/// side from the format passed in.
		/// </summary>
		public int GetVertexSize()
		{
			return MeshDynamic_getVertexSize(self);
		}

		public int GetNumAttributes()
		{
			return MeshDynamic_getNumAttributes(self);
		}

		/// <summary>
		/// Every vertex-count method in this group forwards its ints as given; num is not
		/// range-checked on this side.
		/// </summary>
		public void ClearVertex()
		{
			MeshDynamic_clearVertex(self);
		}

		public void AllocateVertex(int num)
		{
			MeshDynamic_allocateVertex(self, num);
		}

		/// <summary>
		/// num and size are forwarded together as received; no relation between them is checked
		/// here.
		/// </summary>
		public void RemoveVertex(int num, int size)
		{
			MeshDynamic_removeVertex(self, num, size);
		}

		public void SetNumVertex(int num)
		{
			MeshDynamic_setNumVertex(self, num);
		}

		/// <summary>
		/// Returns the native vertex count fresh on each call, so it reflects any Add, Set, Remove
		/// or Clear call made before it.
		/// </summary>
		public int GetNumVertex()
		{
			return MeshDynamic_getNumVertex(self);
		}

		/// <summary>
		/// The caller owns the memory behind vertex and must keep it valid for the call; num_vertex
		/// is forwarded unchecked against the size of that buffer.
		/// </summary>
		public void AddVertexArray(IntPtr vertex, int num_vertex)
		{
			MeshDynamic_addVertexArray(self, vertex, num_vertex);
		}

		/// <summary>
		/// Same pointer contract as AddVertexArray, but routed to the separate set export.
		/// </summary>
		public void SetVertexArray(IntPtr vertex, int num_vertex)
		{
			MeshDynamic_setVertexArray(self, vertex, num_vertex);
		}

		/// <summary>
		/// The Half methods take C# float values, and the marshaller passes them as 32-bit floats;
		/// no conversion to a 16-bit form happens on this side.
		/// </summary>
		public void AddVertexHalf1(int attribute, float x)
		{
			MeshDynamic_addVertexHalf1(self, attribute, x);
		}

		public void AddVertexHalf2(int attribute, float x, float y)
		{
			MeshDynamic_addVertexHalf2(self, attribute, x, y);
		}

		public void AddVertexHalf3(int attribute, float x, float y, float z)
		{
			MeshDynamic_addVertexHalf3(self, attribute, x, y, z);
		}

		public void AddVertexHalf4(int attribute, float x, float y, float z, float w)
		{
			MeshDynamic_addVertexHalf4(self, attribute, x, y, z, w);
		}

		/// <summary>
		/// The array's length becomes the size argument: a float[3] sends size 3, a null array
		/// throws before the native call, and the runtime pins the blittable array only for the
		/// duration of the call.
		/// </summary>
		public void AddVertexFloat(int attribute, float[] val)
		{
			MeshDynamic_addVertexFloat(self, attribute, val, val.Length);
		}

		/// <summary>
		/// The fixed-arity forms 1 to 4 map one-to-one onto separate exports, passing each
		/// component by value with no array involved.
		/// </summary>
		public void AddVertexFloat1(int attribute, float x)
		{
			MeshDynamic_addVertexFloat1(self, attribute, x);
		}

		public void AddVertexFloat2(int attribute, float x, float y)
		{
			MeshDynamic_addVertexFloat2(self, attribute, x, y);
		}

		public void AddVertexFloat3(int attribute, float x, float y, float z)
		{
			MeshDynamic_addVertexFloat3(self, attribute, x, y, z);
		}

		public void AddVertexFloat4(int attribute, float x, float y, float z, float w)
		{
			MeshDynamic_addVertexFloat4(self, attribute, x, y, z, w);
		}

		/// <summary>
		/// Same length-derived size as the float form; each byte is one element, so a byte[4] sends
		/// size 4.
		/// </summary>
		public void AddVertexUChar(int attribute, byte[] val)
		{
			MeshDynamic_addVertexUChar(self, attribute, val, val.Length);
		}

		public void AddVertexUChar1(int attribute, byte x)
		{
			MeshDynamic_addVertexUChar1(self, attribute, x);
		}

		public void AddVertexUChar2(int attribute, byte x, byte y)
		{
			MeshDynamic_addVertexUChar2(self, attribute, x, y);
		}

		public void AddVertexUChar3(int attribute, byte x, byte y, byte z)
		{
			MeshDynamic_addVertexUChar3(self, attribute, x, y, z);
		}

		public void AddVertexUChar4(int attribute, byte x, byte y, byte z, byte w)
		{
			MeshDynamic_addVertexUChar4(self, attribute, x, y, z, w);
		}

		/// <summary>
		/// UInt16 arrays follow the same pattern: the element count goes as size, not the byte
		/// count, so a ushort[2] sends 2 although it spans 4 bytes.
		/// </summary>
		public void AddVertexUShort(int attribute, System.UInt16[] val)
		{
			MeshDynamic_addVertexUShort(self, attribute, val, val.Length);
		}

		public void AddVertexUShort1(int attribute, System.UInt16 x)
		{
			MeshDynamic_addVertexUShort1(self, attribute, x);
		}

		public void AddVertexUShort2(int attribute, System.UInt16 x, System.UInt16 y)
		{
			MeshDynamic_addVertexUShort2(self, attribute, x, y);
		}

		public void AddVertexUShort3(int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z)
		{
			MeshDynamic_addVertexUShort3(self, attribute, x, y, z);
		}

		public void AddVertexUShort4(int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z, System.UInt16 w)
		{
			MeshDynamic_addVertexUShort4(self, attribute, x, y, z, w);
		}

		/// <summary>
		/// Forms without a vertex index take only attribute and values; those taking an explicit
		/// index are the overloads further down with an extra leading int.
		/// </summary>
		public void SetVertexHalf1(int attribute, float x)
		{
			MeshDynamic_setVertexHalf1(self, attribute, x);
		}

		public void SetVertexHalf2(int attribute, float x, float y)
		{
			MeshDynamic_setVertexHalf2(self, attribute, x, y);
		}

		public void SetVertexHalf3(int attribute, float x, float y, float z)
		{
			MeshDynamic_setVertexHalf3(self, attribute, x, y, z);
		}

		public void SetVertexHalf4(int attribute, float x, float y, float z, float w)
		{
			MeshDynamic_setVertexHalf4(self, attribute, x, y, z, w);
		}

		/// <summary>
		/// Array overload without a vertex index; size again comes from val.Length, so val must not
		/// be null.
		/// </summary>
		public void SetVertexFloat(int attribute, float[] val)
		{
			MeshDynamic_setVertexFloat(self, attribute, val, val.Length);
		}

		public void SetVertexFloat1(int attribute, float x)
		{
			MeshDynamic_setVertexFloat1(self, attribute, x);
		}

		public void SetVertexFloat2(int attribute, float x, float y)
		{
			MeshDynamic_setVertexFloat2(self, attribute, x, y);
		}

		public void SetVertexFloat3(int attribute, float x, float y, float z)
		{
			MeshDynamic_setVertexFloat3(self, attribute, x, y, z);
		}

		public void SetVertexFloat4(int attribute, float x, float y, float z, float w)
		{
			MeshDynamic_setVertexFloat4(self, attribute, x, y, z, w);
		}

		/// <summary>
		/// Same byte-array contract as AddVertexUChar, routed to the set export.
		/// </summary>
		public void SetVertexUChar(int attribute, byte[] val)
		{
			MeshDynamic_setVertexUChar(self, attribute, val, val.Length);
		}

		public void SetVertexUChar1(int attribute, byte x)
		{
			MeshDynamic_setVertexUChar1(self, attribute, x);
		}

		public void SetVertexUChar2(int attribute, byte x, byte y)
		{
			MeshDynamic_setVertexUChar2(self, attribute, x, y);
		}

		public void SetVertexUChar3(int attribute, byte x, byte y, byte z)
		{
			MeshDynamic_setVertexUChar3(self, attribute, x, y, z);
		}

		public void SetVertexUChar4(int attribute, byte x, byte y, byte z, byte w)
		{
			MeshDynamic_setVertexUChar4(self, attribute, x, y, z, w);
		}

		/// <summary>
		/// Element count, not byte count, is passed as size here too.
		/// </summary>
		public void SetVertexUShort(int attribute, System.UInt16[] val)
		{
			MeshDynamic_setVertexUShort(self, attribute, val, val.Length);
		}

		public void SetVertexUShort1(int attribute, System.UInt16 x)
		{
			MeshDynamic_setVertexUShort1(self, attribute, x);
		}

		public void SetVertexUShort2(int attribute, System.UInt16 x, System.UInt16 y)
		{
			MeshDynamic_setVertexUShort2(self, attribute, x, y);
		}

		public void SetVertexUShort3(int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z)
		{
			MeshDynamic_setVertexUShort3(self, attribute, x, y, z);
		}

		public void SetVertexUShort4(int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z, System.UInt16 w)
		{
			MeshDynamic_setVertexUShort4(self, attribute, x, y, z, w);
		}

		/// <summary>
		/// Indexed overloads add a leading vertex int and call the _1 exports; the index is
		/// forwarded unchecked against GetNumVertex.
		/// </summary>
		public void SetVertexHalf1(int vertex, int attribute, float x)
		{
			MeshDynamic_setVertexHalf1_1(self, vertex, attribute, x);
		}

		public void SetVertexHalf2(int vertex, int attribute, float x, float y)
		{
			MeshDynamic_setVertexHalf2_1(self, vertex, attribute, x, y);
		}

		public void SetVertexHalf3(int vertex, int attribute, float x, float y, float z)
		{
			MeshDynamic_setVertexHalf3_1(self, vertex, attribute, x, y, z);
		}

		public void SetVertexHalf4(int vertex, int attribute, float x, float y, float z, float w)
		{
			MeshDynamic_setVertexHalf4_1(self, vertex, attribute, x, y, z, w);
		}

		/// <summary>
		/// Overload resolution picks the indexed form only when the extra leading int is present:
		/// SetVertexFloat(2, 0, arr) goes to setVertexFloat_1 with vertex 2, while
		/// SetVertexFloat(0, arr) goes to the plain export.
		/// </summary>
		public void SetVertexFloat(int vertex, int attribute, float[] val)
		{
			MeshDynamic_setVertexFloat_1(self, vertex, attribute, val, val.Length);
		}

		public void SetVertexFloat1(int vertex, int attribute, float x)
		{
			MeshDynamic_setVertexFloat1_1(self, vertex, attribute, x);
		}

		public void SetVertexFloat2(int vertex, int attribute, float x, float y)
		{
			MeshDynamic_setVertexFloat2_1(self, vertex, attribute, x, y);
		}

		/// <summary>
		/// A four-argument call such as SetVertexFloat3(5, 0, 1f, 2f) does not reach this method:
		/// it binds to the non-indexed SetVertexFloat3 with attribute 5 and x 0, because the int 0
		/// converts to float; the indexed form needs five arguments.
		/// </summary>
		public void SetVertexFloat3(int vertex, int attribute, float x, float y, float z)
		{
			MeshDynamic_setVertexFloat3_1(self, vertex, attribute, x, y, z);
		}

		public void SetVertexFloat4(int vertex, int attribute, float x, float y, float z, float w)
		{
			MeshDynamic_setVertexFloat4_1(self, vertex, attribute, x, y, z, w);
		}

		/// <summary>
		/// Byte-array indexed form: the vertex index and the array length both travel with the
		/// call, and a null array throws before it.
		/// </summary>
		public void SetVertexUChar(int vertex, int attribute, byte[] val)
		{
			MeshDynamic_setVertexUChar_1(self, vertex, attribute, val, val.Length);
		}

		public void SetVertexUChar1(int vertex, int attribute, byte x)
		{
			MeshDynamic_setVertexUChar1_1(self, vertex, attribute, x);
		}

		public void SetVertexUChar2(int vertex, int attribute, byte x, byte y)
		{
			MeshDynamic_setVertexUChar2_1(self, vertex, attribute, x, y);
		}

		public void SetVertexUChar3(int vertex, int attribute, byte x, byte y, byte z)
		{
			MeshDynamic_setVertexUChar3_1(self, vertex, attribute, x, y, z);
		}

		public void SetVertexUChar4(int vertex, int attribute, byte x, byte y, byte z, byte w)
		{
			MeshDynamic_setVertexUChar4_1(self, vertex, attribute, x, y, z, w);
		}

		/// <summary>
		/// UInt16 indexed array form, with the same null and size behaviour as the other array
		/// overloads.
		/// </summary>
		public void SetVertexUShort(int vertex, int attribute, System.UInt16[] val)
		{
			MeshDynamic_setVertexUShort_1(self, vertex, attribute, val, val.Length);
		}

		public void SetVertexUShort1(int vertex, int attribute, System.UInt16 x)
		{
			MeshDynamic_setVertexUShort1_1(self, vertex, attribute, x);
		}

		public void SetVertexUShort2(int vertex, int attribute, System.UInt16 x, System.UInt16 y)
		{
			MeshDynamic_setVertexUShort2_1(self, vertex, attribute, x, y);
		}

		public void SetVertexUShort3(int vertex, int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z)
		{
			MeshDynamic_setVertexUShort3_1(self, vertex, attribute, x, y, z);
		}

		public void SetVertexUShort4(int vertex, int attribute, System.UInt16 x, System.UInt16 y, System.UInt16 z, System.UInt16 w)
		{
			MeshDynamic_setVertexUShort4_1(self, vertex, attribute, x, y, z, w);
		}

		/// <summary>
		/// The index methods mirror the vertex ones: clear, allocate, remove and set-count forward
		/// their ints unchanged to the native object.
		/// </summary>
		public void ClearIndices()
		{
			MeshDynamic_clearIndices(self);
		}

		public void AllocateIndices(int num)
		{
			MeshDynamic_allocateIndices(self, num);
		}

		public void RemoveIndices(int num, int size)
		{
			MeshDynamic_removeIndices(self, num, size);
		}

		public void SetNumIndices(int num)
		{
			MeshDynamic_setNumIndices(self, num);
		}

		/// <summary>
		/// Returned from native code each time, so it includes indices added by the primitive
		/// helpers further down.
		/// </summary>
		public int GetNumIndices()
		{
			return MeshDynamic_getNumIndices(self);
		}

		public void AddIndex(int index)
		{
			MeshDynamic_addIndex(self, index);
		}

		/// <summary>
		/// A separate export from AddIndex, taking the same single int; the wrapper treats both the
		/// same way.
		/// </summary>
		public void AddIndexFast(int index)
		{
			MeshDynamic_addIndexFast(self, index);
		}

		/// <summary>
		/// The two-, three- and four-index overloads are told apart by argument count and call
		/// addIndices, addIndices_1 and addIndices_2 respectively.
		/// </summary>
		public void AddIndices(int i0, int i1)
		{
			MeshDynamic_addIndices(self, i0, i1);
		}

		public void AddIndices(int i0, int i1, int i2)
		{
			MeshDynamic_addIndices_1(self, i0, i1, i2);
		}

		public void AddIndices(int i0, int i1, int i2, int i3)
		{
			MeshDynamic_addIndices_2(self, i0, i1, i2, i3);
		}

		/// <summary>
		/// Indices are 32-bit ints; the array length is the count, so an int[6] sends 6, and a null
		/// array throws before the call.
		/// </summary>
		public void AddIndicesArray(int[] indices)
		{
			MeshDynamic_addIndicesArray(self, indices, indices.Length);
		}

		/// <summary>
		/// Same contract as AddIndicesArray, routed to the set export instead of the add export.
		/// </summary>
		public void SetIndicesArray(int[] indices)
		{
			MeshDynamic_setIndicesArray(self, indices, indices.Length);
		}

		/// <summary>
		/// Pointer overloads go to the _2 exports; the caller keeps the buffer alive for the call,
		/// and num_indices is not checked against it.
		/// </summary>
		public void AddIndicesArray(IntPtr indices, int num_indices)
		{
			MeshDynamic_addIndicesArray_2(self, indices, num_indices);
		}

		public void SetIndicesArray(IntPtr indices, int num_indices)
		{
			MeshDynamic_setIndicesArray_2(self, indices, num_indices);
		}

		/// <summary>
		/// Each primitive helper forwards one count unchanged; how many indices result for a given
		/// count is determined by the native call.
		/// </summary>
		public void AddPoints(int num_points)
		{
			MeshDynamic_addPoints(self, num_points);
		}

		public void AddLineStrip(int num_vertex)
		{
			MeshDynamic_addLineStrip(self, num_vertex);
		}

		public void AddTriangles(int num_triangles)
		{
			MeshDynamic_addTriangles(self, num_triangles);
		}

		public void AddTriangleFan(int num_vertex)
		{
			MeshDynamic_addTriangleFan(self, num_vertex);
		}

		public void AddTriangleStrip(int num_vertex)
		{
			MeshDynamic_addTriangleStrip(self, num_vertex);
		}

		public void AddTriangleQuads(int num_quads)
		{
			MeshDynamic_addTriangleQuads(self, num_quads);
		}

		/// <summary>
		/// Stream here resolves to a type in this namespace, not System.IO.Stream, since System.IO
		/// is not imported; its GetSelf provides the handle, and the native int result is returned
		/// unchanged.
		/// </summary>
		public int SaveState(Stream stream)
		{
			return MeshDynamic_saveState(self, Stream.GetSelf(stream));
		}

		/// <summary>
		/// Mirrors SaveState with the restore export, using the same stream handle conversion.
		/// </summary>
		public int RestoreState(Stream stream)
		{
			return MeshDynamic_restoreState(self, Stream.GetSelf(stream));
		}

		/// <summary>
		/// A null dest is passed through GetSelf, so the native call receives the shared empty
		/// handle rather than a null one; the bool result arrives as one byte because of the U1
		/// marshaling.
		/// </summary>
		public bool Copy(MeshDynamic dest)
		{
			return MeshDynamic_copy(self, MeshDynamic.GetSelf(dest));
		}

	}
}
