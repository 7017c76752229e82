/*
 * Exposes a native object, reached through P/Invoke into the DravorixWrapper_double_x64 library,
 * whose surfaces, vertex data and index data are filled and read through these members. Each
 * public member forwards to one Cdecl export, passing the handle self inherited from Object as the
 * first argument. Construction goes through ObjectDynamic_create with a flags int, and the
 * returned pointer reaches the base class through the internal constructor. Managed arrays cross
 * the boundary together with their Length as the count argument. No property keeps a managed copy,
 * so every get and set is a native call and reflects the native object's current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Numerics;

namespace Dravorix 
{
	
	public class ObjectDynamic : Object {

		
		/// <summary>
		/// The new modifier hides a base member named Attribute. SetVertexFormat marshals an array
		/// of these structs to native code. A struct with default sequential layout and three int
		/// fields occupies 12 bytes per element, so the field order and the field types must match
		/// what the native side reads.
		/// </summary>
		public new struct Attribute {
		
			public int offset;
			
		
			public int type;
			
		
			public int size;
			
		};
		

		
		/// <summary>
		/// Values cross the native boundary as plain ints through setSurfaceMode and
		/// getSurfaceMode, so each member's explicit number is what the native side sees;
		/// renumbering a member changes the mode the native side receives.
		/// </summary>
		public enum MODE : int {
		POINTS = 0,
		LINES = 1,
		TRIANGLES = 2,
		TRIANGLE_PATCHES = 3,
		QUAD_PATCHES = 4,
		}

		
		/// <summary>
		/// These four are single-bit values. The _ALL values are ORs of the matching pair: 3 is 1|2
		/// and 12 is 4|8.
		/// </summary>
		public const int IMMUTABLE_VERTEX = 1;
		public const int IMMUTABLE_INDICES = 2;
		public const int DYNAMIC_VERTEX = 4;
		public const int DYNAMIC_INDICES = 8;
		public const int IMMUTABLE_ALL = 3;
		public const int DYNAMIC_ALL = 12;
		/// <summary>
		/// These are consecutive numbers 0 to 3, not bits, so they don't combine by OR. For
		/// example, 1|2 gives 3, which equals TYPE_USHORT.
		/// </summary>
		public const int TYPE_HALF = 0;
		public const int TYPE_FLOAT = 1;
		public const int TYPE_UCHAR = 2;
		public const int TYPE_USHORT = 3;

		private new bool disposed = false;

		/// <summary>
		/// Each import binds to the export whose name matches the method name. The calling
		/// convention has to match the native declarations, or the stack is corrupted on return.
		/// Every method passes the object's handle as a HandleRef, which keeps the managed wrapper
		/// alive for the duration of the native call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectDynamic_ctor(IntPtr self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectDynamic_getPtr(HandleRef self);

		/// <summary>
		/// MarshalAs U1 reads the native return value as a one-byte bool instead of the default
		/// four-byte Win32 BOOL; the same attribute on parameters below has the same effect for
		/// bool arguments.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectDynamic_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectDynamic_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectDynamic_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_deleteForcePtr(HandleRef self);

		
		/// <summary>
		/// Returns the raw native pointer that the public flags constructor hands to the internal
		/// constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectDynamic_create(int flags);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setMaterialNodeType(HandleRef self, Node.TYPE type);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern Node.TYPE ObjectDynamic_getMaterialNodeType(HandleRef self);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setInstancing(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool instancing);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectDynamic_getInstancing(HandleRef self);

		
		/// <summary>
		/// Strings are converted by the custom marshaler type named in MarshalType, which is the
		/// nested type UTF8Marshaler inside Dravorix.Wrapper, rather than by default string
		/// marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setParameterBool(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] bool val);

		
		/// <summary>
		/// The array is passed as a pointer to its first element, so the native side learns its
		/// length only from the separate size argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setParameterInt(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setParameterFloat(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float[] val, int size);

		
		/// <summary>
		/// Takes two counts: size carries the array's Length, and num is forwarded alongside it
		/// unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setParameterFloatArray(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float[] val, int size, int num);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_clearSurfaces(HandleRef self);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addSurface(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setSurfaceName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int surface);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_updateSurfaceBegin(HandleRef self, int surface);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setSurfaceBegin(HandleRef self, int begin, int surface);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectDynamic_getSurfaceBegin(HandleRef self, int surface);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_updateSurfaceEnd(HandleRef self, int surface);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setSurfaceEnd(HandleRef self, int end, int surface);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectDynamic_getSurfaceEnd(HandleRef self, int surface);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setSurfaceMode(HandleRef self, MODE mode, int surface);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern MODE ObjectDynamic_getSurfaceMode(HandleRef self, int surface);

		
		/// <summary>
		/// Attribute[] is sent as a contiguous block of 12-byte structs, and size is the number of
		/// elements, not bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexFormat(HandleRef self, Attribute[] attributes, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectDynamic_getVertexSize(HandleRef self);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectDynamic_getNumAttributes(HandleRef self);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_clearVertex(HandleRef self);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_allocateVertex(HandleRef self, int num);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_removeVertex(HandleRef self, int num, int size, int indices);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setNumVertex(HandleRef self, int vertex);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectDynamic_getNumVertex(HandleRef self);

		
		/// <summary>
		/// The raw address is forwarded unchanged, so the memory it points to is owned by the
		/// caller and must stay valid for the call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addVertex(HandleRef self, IntPtr vertex);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertex(HandleRef self, int num, IntPtr vertex);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addVertexArray(HandleRef self, IntPtr vertex, int num_vertex);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexArray(HandleRef self, IntPtr vertex, int num_vertex);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addVertexHalf(HandleRef self, int attribute, float[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexHalf(HandleRef self, int attribute, float[] val, int size);

		
		/// <summary>
		/// The _1 suffix separates the exports behind the three-argument overloads, which take an
		/// explicit vertex number, from the two-argument ones with the same managed name.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexHalf_1(HandleRef self, int vertex, int attribute, float[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addVertexFloat(HandleRef self, int attribute, float[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexFloat(HandleRef self, int attribute, float[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexFloat_1(HandleRef self, int vertex, int attribute, float[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addVertexUChar(HandleRef self, int attribute, byte[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexUChar(HandleRef self, int attribute, byte[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexUChar_1(HandleRef self, int vertex, int attribute, byte[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addVertexUShort(HandleRef self, int attribute, ushort[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexUShort(HandleRef self, int attribute, ushort[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setVertexUShort_1(HandleRef self, int vertex, int attribute, ushort[] val, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_clearIndices(HandleRef self);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_allocateIndices(HandleRef self, int num);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_removeIndices(HandleRef self, int num, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setNumIndices(HandleRef self, int indices);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectDynamic_getNumIndices(HandleRef self);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addIndex(HandleRef self, int index);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setIndex(HandleRef self, int num, int index);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addIndicesArray(HandleRef self, int[] indices, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setIndicesArray(HandleRef self, int[] indices, int size);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectDynamic_getIndex(HandleRef self, int num);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addTriangles(HandleRef self, int num_triangles);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addTriangleFan(HandleRef self, int num_vertex);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addTriangleStrip(HandleRef self, int num_vertex);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addTriangleQuads(HandleRef self, int num_quads);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addLineStrip(HandleRef self, int num_vertex);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_addPoints(HandleRef self, int num_points);

		
		/// <summary>
		/// The in modifier passes BoundBox by read-only reference, so the native side receives an
		/// address rather than a copy. The _1 variant below differs only in taking no surface
		/// number.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setBoundBox(HandleRef self, in BoundBox bb, int surface);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_setBoundBox_1(HandleRef self, in BoundBox bb);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_flushVertex(HandleRef self);

		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectDynamic_flushIndices(HandleRef self);

		/// <summary>
		/// The only constructor that reaches the base class. The public constructor funnels through
		/// it, and code elsewhere in the assembly can wrap an existing native pointer with it.
		/// </summary>
		internal ObjectDynamic(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// Overrides the base accessor so that the pointer comes from this class's own export
		/// rather than the base one.
		/// </summary>
		public override IntPtr GetPtr() {
			return ObjectDynamic_getPtr(self);
		}

		public override bool IsValidPtr{
			get {
				return ObjectDynamic_isValidPtr(self);
			}
		}

		public override bool IsNullPtr{
			get {
				return ObjectDynamic_isNullPtr(self);
			}
		}

		/// <summary>
		/// DeleteLater and DeleteForce each forward to a distinct export. The difference between
		/// them lies entirely on the native side.
		/// </summary>
		public override void DeleteLater() {
			ObjectDynamic_deleteLaterPtr(self);
		}

		public override bool IsDeleted{
			get {
				return ObjectDynamic_isDeletedPtr(self);
			}
		}

		public override void DeleteForce() {
			ObjectDynamic_deleteForcePtr(self);
		}

		
		/// <summary>
		/// Two wrappers are equal when their handles resolve to the same native pointer, so
		/// separate managed instances around one native object compare equal. A null argument
		/// returns false.
		/// </summary>
		public bool Equals(ObjectDynamic other) {
			// Casting to object forces a reference check, so no == operator overload for these
			// types is invoked here.
			if ((object)other == null) {
					return false;
			}

			// Makes two native calls per comparison, one for each handle.
			return ObjectDynamic_getPtr(self) == ObjectDynamic_getPtr(other.self);
		}

		/// <summary>
		/// Flags default to 0, so no bit is set. For example, passing IMMUTABLE_VERTEX |
		/// DYNAMIC_INDICES sends 1|8 = 9 to ObjectDynamic_create.
		/// </summary>
		public ObjectDynamic(int flags = 0)
			: this(ObjectDynamic_create(flags)) {
		}

		protected void InternalSetMaterialNodeType(Node.TYPE type) {
			ObjectDynamic_setMaterialNodeType(self, type);
		}

		protected Node.TYPE InternalGetMaterialNodeType() {
			Node.TYPE __ret = ObjectDynamic_getMaterialNodeType(self);
			return __ret;
		}

		/// <summary>
		/// Each get and set calls native code through the protected Internal pair, so reading the
		/// property twice may give different results if the native state changed in between.
		/// </summary>
		public Node.TYPE MaterialNodeType {
			get {
					return InternalGetMaterialNodeType();
				}
				set {
					InternalSetMaterialNodeType(value);
				}
		}

		protected void InternalSetInstancing(bool instancing) {
			ObjectDynamic_setInstancing(self, instancing);
		}

		protected bool InternalGetInstancing() {
			bool __ret = ObjectDynamic_getInstancing(self);
			return __ret;
		}

		public bool Instancing {
			get {
					return InternalGetInstancing();
				}
				set {
					InternalSetInstancing(value);
				}
		}

		public void SetParameterBool(string name, bool val) {
			ObjectDynamic_setParameterBool(self, name, val);
		}

		/// <summary>
		/// val.Length is read before the call, so a null array throws NullReferenceException in
		/// managed code and nothing reaches native code. For example, new int[]{4, 5} goes across
		/// with size 2. The same holds for every array-taking method below.
		/// </summary>
		public void SetParameterInt(string name, int[] val) {
			ObjectDynamic_setParameterInt(self, name, val, val.Length);
		}

		public void SetParameterFloat(string name, float[] val) {
			ObjectDynamic_setParameterFloat(self, name, val, val.Length);
		}

		/// <summary>
		/// The size argument is always val.Length, while num is the caller's value. For example, a
		/// 12-element array with num 3 sends size 12 and num 3.
		/// </summary>
		public void SetParameterFloatArray(string name, float[] val, int num) {
			ObjectDynamic_setParameterFloatArray(self, name, val, val.Length, num);
		}

		public void ClearSurfaces() {
			ObjectDynamic_clearSurfaces(self);
		}

		public void AddSurface(string name) {
			ObjectDynamic_addSurface(self, name);
		}

		public void SetSurfaceName(string name, int surface) {
			ObjectDynamic_setSurfaceName(self, name, surface);
		}

		public void UpdateSurfaceBegin(int surface) {
			ObjectDynamic_updateSurfaceBegin(self, surface);
		}

		public void SetSurfaceBegin(int begin, int surface) {
			ObjectDynamic_setSurfaceBegin(self, begin, surface);
		}

		public int GetSurfaceBegin(int surface) {
			int __ret = ObjectDynamic_getSurfaceBegin(self, surface);
			return __ret;
		}

		public void UpdateSurfaceEnd(int surface) {
			ObjectDynamic_updateSurfaceEnd(self, surface);
		}

		public void SetSurfaceEnd(int end, int surface) {
			ObjectDynamic_setSurfaceEnd(self, end, surface);
		}

		public int GetSurfaceEnd(int surface) {
			int __ret = ObjectDynamic_getSurfaceEnd(self, surface);
			return __ret;
		}

		public void SetSurfaceMode(MODE mode, int surface) {
			ObjectDynamic_setSurfaceMode(self, mode, surface);
		}

		public MODE GetSurfaceMode(int surface) {
			MODE __ret = ObjectDynamic_getSurfaceMode(self, surface);
			return __ret;
		}

		/// <summary>
		/// attributes.Length is sent as the element count, so the whole array is used. A null array
		/// throws in managed code before the native call.
		/// </summary>
		public void SetVertexFormat(Attribute[] attributes) {
			ObjectDynamic_setVertexFormat(self, attributes, attributes.Length);
		}

		protected int InternalGetVertexSize() {
			int __ret = ObjectDynamic_getVertexSize(self);
			return __ret;
		}

		/// <summary>
		/// Read-only: only a native getter is imported, so the value is whatever the native object
		/// reports.
		/// </summary>
		public int VertexSize {
			get {
					return InternalGetVertexSize();
				}
		}

		protected int InternalGetNumAttributes() {
			int __ret = ObjectDynamic_getNumAttributes(self);
			return __ret;
		}

		public int NumAttributes {
			get {
					return InternalGetNumAttributes();
				}
		}

		public void ClearVertex() {
			ObjectDynamic_clearVertex(self);
		}

		public void AllocateVertex(int num) {
			ObjectDynamic_allocateVertex(self, num);
		}

		/// <summary>
		/// All three ints are forwarded unchanged, in the same order as the native export's
		/// parameters.
		/// </summary>
		public void RemoveVertex(int num, int size, int indices) {
			ObjectDynamic_removeVertex(self, num, size, indices);
		}

		protected void InternalSetNumVertex(int vertex) {
			ObjectDynamic_setNumVertex(self, vertex);
		}

		protected int InternalGetNumVertex() {
			int __ret = ObjectDynamic_getNumVertex(self);
			return __ret;
		}

		/// <summary>
		/// Unlike VertexSize and NumAttributes, this property can be written, and a write goes
		/// straight to ObjectDynamic_setNumVertex.
		/// </summary>
		public int NumVertex {
			get {
					return InternalGetNumVertex();
				}
				set {
					InternalSetNumVertex(value);
				}
		}

		public void AddVertex(IntPtr vertex) {
			ObjectDynamic_addVertex(self, vertex);
		}

		public void SetVertex(int num, IntPtr vertex) {
			ObjectDynamic_setVertex(self, num, vertex);
		}

		public void AddVertexArray(IntPtr vertex, int num_vertex) {
			ObjectDynamic_addVertexArray(self, vertex, num_vertex);
		}

		/// <summary>
		/// As with AddVertexArray, num_vertex comes from the caller, not from any managed length,
		/// because the data arrives as a raw address.
		/// </summary>
		public void SetVertexArray(IntPtr vertex, int num_vertex) {
			ObjectDynamic_setVertexArray(self, vertex, num_vertex);
		}

		public void AddVertexHalf(int attribute, float[] val) {
			ObjectDynamic_addVertexHalf(self, attribute, val, val.Length);
		}

		public void SetVertexHalf(int attribute, float[] val) {
			ObjectDynamic_setVertexHalf(self, attribute, val, val.Length);
		}

		/// <summary>
		/// Overload resolution picks this export only when three arguments are given; otherwise the
		/// two-argument form maps to ObjectDynamic_setVertexHalf.
		/// </summary>
		public void SetVertexHalf(int vertex, int attribute, float[] val) {
			ObjectDynamic_setVertexHalf_1(self, vertex, attribute, val, val.Length);
		}

		public void AddVertexFloat(int attribute, float[] val) {
			ObjectDynamic_addVertexFloat(self, attribute, val, val.Length);
		}

		public void SetVertexFloat(int attribute, float[] val) {
			ObjectDynamic_setVertexFloat(self, attribute, val, val.Length);
		}

		public void SetVertexFloat(int vertex, int attribute, float[] val) {
			ObjectDynamic_setVertexFloat_1(self, vertex, attribute, val, val.Length);
		}

		/// <summary>
		/// byte[] maps to the UChar exports and ushort[] to the UShort exports, so the element type
		/// of the managed array selects the native entry point.
		/// </summary>
		public void AddVertexUChar(int attribute, byte[] val) {
			ObjectDynamic_addVertexUChar(self, attribute, val, val.Length);
		}

		public void SetVertexUChar(int attribute, byte[] val) {
			ObjectDynamic_setVertexUChar(self, attribute, val, val.Length);
		}

		public void SetVertexUChar(int vertex, int attribute, byte[] val) {
			ObjectDynamic_setVertexUChar_1(self, vertex, attribute, val, val.Length);
		}

		public void AddVertexUShort(int attribute, ushort[] val) {
			ObjectDynamic_addVertexUShort(self, attribute, val, val.Length);
		}

		public void SetVertexUShort(int attribute, ushort[] val) {
			ObjectDynamic_setVertexUShort(self, attribute, val, val.Length);
		}

		public void SetVertexUShort(int vertex, int attribute, ushort[] val) {
			ObjectDynamic_setVertexUShort_1(self, vertex, attribute, val, val.Length);
		}

		public void ClearIndices() {
			ObjectDynamic_clearIndices(self);
		}

		public void AllocateIndices(int num) {
			ObjectDynamic_allocateIndices(self, num);
		}

		public void RemoveIndices(int num, int size) {
			ObjectDynamic_removeIndices(self, num, size);
		}

		protected void InternalSetNumIndices(int indices) {
			ObjectDynamic_setNumIndices(self, indices);
		}

		protected int InternalGetNumIndices() {
			int __ret = ObjectDynamic_getNumIndices(self);
			return __ret;
		}

		/// <summary>
		/// Readable and writable like NumVertex; a write is forwarded to
		/// ObjectDynamic_setNumIndices.
		/// </summary>
		public int NumIndices {
			get {
					return InternalGetNumIndices();
				}
				set {
					InternalSetNumIndices(value);
				}
		}

		public void AddIndex(int index) {
			ObjectDynamic_addIndex(self, index);
		}

		public void SetIndex(int num, int index) {
			ObjectDynamic_setIndex(self, num, index);
		}

		/// <summary>
		/// Sends indices.Length as the count. For example, new int[]{0, 1, 2} arrives with size 3.
		/// </summary>
		public void AddIndicesArray(int[] indices) {
			ObjectDynamic_addIndicesArray(self, indices, indices.Length);
		}

		public void SetIndicesArray(int[] indices) {
			ObjectDynamic_setIndicesArray(self, indices, indices.Length);
		}

		public int GetIndex(int num) {
			int __ret = ObjectDynamic_getIndex(self, num);
			return __ret;
		}

		/// <summary>
		/// The count is forwarded as given. This family takes counts only, never arrays, so any
		/// data they use is already held by the native object.
		/// </summary>
		public void AddTriangles(int num_triangles) {
			ObjectDynamic_addTriangles(self, num_triangles);
		}

		public void AddTriangleFan(int num_vertex) {
			ObjectDynamic_addTriangleFan(self, num_vertex);
		}

		public void AddTriangleStrip(int num_vertex) {
			ObjectDynamic_addTriangleStrip(self, num_vertex);
		}

		public void AddTriangleQuads(int num_quads) {
			ObjectDynamic_addTriangleQuads(self, num_quads);
		}

		public void AddLineStrip(int num_vertex) {
			ObjectDynamic_addLineStrip(self, num_vertex);
		}

		public void AddPoints(int num_points) {
			ObjectDynamic_addPoints(self, num_points);
		}

		/// <summary>
		/// This overload carries a surface number; the single-argument overload below calls the _1
		/// export without one.
		/// </summary>
		public void SetBoundBox(in BoundBox bb, int surface) {
			ObjectDynamic_setBoundBox(self, bb, surface);
		}

		public void SetBoundBox(in BoundBox bb) {
			ObjectDynamic_setBoundBox_1(self, bb);
		}

		/// <summary>
		/// FlushVertex and FlushIndices take only the handle. Whatever they act on is held entirely
		/// by the native object.
		/// </summary>
		public void FlushVertex() {
			ObjectDynamic_flushVertex(self);
		}

		public void FlushIndices() {
			ObjectDynamic_flushIndices(self);
		}
	}
}
