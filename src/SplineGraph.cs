/*
 * Wraps a native spline graph in a managed class whose operations mostly forward its own HandleRef
 * to the matching native import. Public constructors get a raw pointer from a native create call
 * and pass it to the internal pointer constructor. The finalizer releases the native object once,
 * guarded by a disposed flag. Identity is defined by the native address, so equality and hashing
 * follow the pointer rather than the wrapper instance. Index-list queries copy a native int buffer
 * into a caller-supplied collection and free the buffer afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Dravorix
{
	[SuppressMessage("Microsoft.Style", "IDE1006:Naming rule violation", Justification = "Reviewed.")]
	public partial class SplineGraph
	{
		/// <summary>
		/// Adopts an existing native pointer. The HandleRef pairs it with this wrapper, so the
		/// wrapper stays alive during each native call that receives self.
		/// </summary>
		internal SplineGraph(IntPtr ptr) { self = new HandleRef(this, ptr); }
		
		/// <summary>
		/// Maps a null SplineGraph to the shared empty handle, so native calls such as the copy
		/// constructor receive a handle instead of a null reference.
		/// </summary>
		internal static HandleRef GetSelf(SplineGraph obj) { return (obj != null) ? obj.self : EmptyPtr; }
		
		/// <summary>
		/// The empty wrapper is created on first access to EmptyPtr and reused afterwards. It is an
		/// ordinary instance, so its finalizer runs the same cleanup as any other.
		/// </summary>
		private static SplineGraph empty_class;
		private static HandleRef EmptyPtr {
			get {
				if(empty_class == null)
					empty_class = new SplineGraph(SplineGraph_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		internal HandleRef self;
		
		/// <summary>
		/// Guards DeleteNativeObject so that SplineGraph_dtor runs at most once per wrapper.
		/// </summary>
		private bool disposed = false;
		~SplineGraph() { DeleteNativeObject(); }

		protected virtual void DeleteNativeObject() {
			// The flag is set before the native call, so a repeated call returns early even if the
			// dtor call throws.
			if (disposed) return;
			disposed = true;
			SplineGraph_dtor(self);
		}
		
		#region Equality stuff
		
		// Equality members
		public static bool operator == (SplineGraph left, SplineGraph right)
		{
			// A null left side equals only a null right side. Otherwise the comparison falls
			// through to Equals, which compares native addresses.
			if (ReferenceEquals(left, null))
			{
				return ReferenceEquals(right, null);
			}
			
			return left.Equals(right);
		}
		public static bool operator != (SplineGraph left, SplineGraph right) { return !(left == right); }
		/// <summary>
		/// An if test on a graph is false for null and also for a wrapper whose native object does
		/// not report itself valid.
		/// </summary>
		public static implicit operator bool(SplineGraph obj) { return obj != null && obj.IsValidPtr; }
		
		public bool Equals(SplineGraph other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}
			
			// Two distinct wrappers built from the same pointer compare equal here, because only
			// the native addresses are compared.
			return SplineGraph_getPtr(self) == SplineGraph_getPtr(other.self);
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as SplineGraph);
		}
		
		public override int GetHashCode()
		{
			// Hashes the same native address that Equals compares, so equal wrappers produce equal
			// hash codes.
			return SplineGraph_getPtr(self).GetHashCode();
		}
		
		#endregion
		
		// native object methods
		public virtual IntPtr GetPtr() { return SplineGraph_getPtr(self); }
		public virtual bool IsValidPtr { get { return SplineGraph_isValidPtr(self); } }
		public virtual bool IsNullPtr { get { return SplineGraph_isNullPtr(self); } }
		public virtual void DeleteLater() { SplineGraph_deleteLaterPtr(self); }
		public virtual bool IsDeleted { get { return SplineGraph_isDeletedPtr(self); } }
		public virtual void DeleteForce() { SplineGraph_deleteForcePtr(self); }
		
		public SplineGraph() : this(SplineGraph_create()) {}
		public SplineGraph(string name) : this(SplineGraph_create_1(name)) {}
		/// <summary>
		/// GetSelf replaces a null source with the empty handle before the native copy is
		/// requested.
		/// </summary>
		public SplineGraph(SplineGraph graph) : this(SplineGraph_create_2(SplineGraph.GetSelf(graph))) {}
		public bool Load(string name) { return SplineGraph_load(self, name); }
		public bool Save(string name) { return SplineGraph_save(self, name); }
		public void Clear() { SplineGraph_clear(self);}
		protected int InternalGetNumPoints() { return SplineGraph_getNumPoints(self); }
		/// <summary>
		/// Each read crosses into native code, so a loop that tests NumPoints queries the count
		/// again on every iteration.
		/// </summary>
		public int NumPoints { get { return InternalGetNumPoints(); } }
		public int AddPoint(in dvec3 point) { return SplineGraph_addPoint(self,in point); }
		public void RemovePoint(int index, bool merge = false) { SplineGraph_removePoint(self, index, merge); }
		public void SplitPoint(int index) { SplineGraph_splitPoint(self, index); }
		public void WeldPoints(ICollection<int> indices) {
			// The collection is emptied first so it holds only this call's results. A null
			// collection throws here, before any native call.
			indices.Clear();
			// Starting at IntPtr.Zero means the finally block passes Zero to the delete call if
			// the native call throws before setting the pointer.
			IntPtr indices_ptr = IntPtr.Zero;
			Int32 indices_size;
			try {
				SplineGraph_weldPoints(self, out indices_ptr, out indices_size);
				for (int i = 0; i < indices_size; i++) {
					// The byte offset is i times the size of an int, which is 4 bytes, so element
					// 2 is read from offset 8.
					IntPtr ptr = IntPtr.Add(indices_ptr, i * Marshal.SizeOf(typeof(int))); // index X of array
					indices.Add((int)Marshal.PtrToStructure(ptr, typeof(int)));
				}
			} finally {
				// Releases the native buffer whether or not copying succeeded. The collection
				// already holds its own copies of the values.
				DeleteUtils.delete_int_array(indices_ptr);
			}
		}
		public void InsertPointToSegment(int segment_index, float new_point_t) { SplineGraph_insertPointToSegment(self, segment_index, new_point_t); }
		public dvec3 GetPoint(int index) {
			dvec3 tmp;
			SplineGraph_getPoint(self, index, out tmp);
			return tmp;
		}
		public void SetPoint(int index,in dvec3 point) { SplineGraph_setPoint(self, index,in point); }
		public void GetPointSegmentsIndices(int index, ICollection<int> indices) {
			// Follows the same clear, copy and free pattern as WeldPoints for the point at index.
			indices.Clear();
			IntPtr indices_ptr = IntPtr.Zero;
			Int32 indices_size;
			try {
				SplineGraph_getPointSegmentsIndices(self, index, out indices_ptr, out indices_size);
				for (int i = 0; i < indices_size; i++) {
					IntPtr ptr = IntPtr.Add(indices_ptr, i * Marshal.SizeOf(typeof(int))); // index X of array
					indices.Add((int)Marshal.PtrToStructure(ptr, typeof(int)));
				}
			} finally {
				DeleteUtils.delete_int_array(indices_ptr);
			}
		}
		protected int InternalGetNumSegments() { return SplineGraph_getNumSegments(self); }
		public int NumSegments { get { return InternalGetNumSegments(); } }
		/// <summary>
		/// Endpoints are passed as int indices together with their tangent and up vectors, and the
		/// native int result is returned unchanged.
		/// </summary>
		public int AddSegment(int start_index,in vec3 start_tangent,in vec3 start_up, int end_index,in vec3 end_tangent,in vec3 end_up) { return SplineGraph_addSegment(self, start_index,in start_tangent,in start_up, end_index,in end_tangent,in end_up); }
		public void RemoveSegment(int index, bool with_points = false) { SplineGraph_removeSegment(self, index, with_points); }
		public int GetSegmentStartPointIndex(int index) { return SplineGraph_getSegmentStartPointIndex(self, index); }
		public dvec3 GetSegmentStartPoint(int index) {
			dvec3 tmp;
			SplineGraph_getSegmentStartPoint(self, index, out tmp);
			return tmp;
		}
		public vec3 GetSegmentStartTangent(int index) {
			vec3 tmp;
			SplineGraph_getSegmentStartTangent(self, index, out tmp);
			return tmp;
		}
		public vec3 GetSegmentStartUpVector(int index) {
			vec3 tmp;
			SplineGraph_getSegmentStartUpVector(self, index, out tmp);
			return tmp;
		}
		public void SetSegmentStartPoint(int index,in dvec3 point) { SplineGraph_setSegmentStartPoint(self, index,in point); }
		public void SetSegmentStartTangent(int index,in vec3 tangent) { SplineGraph_setSegmentStartTangent(self, index,in tangent); }
		public void SetSegmentStartUpVector(int index,in vec3 up) { SplineGraph_setSegmentStartUpVector(self, index,in up); }
		public int GetSegmentEndPointIndex(int index) { return SplineGraph_getSegmentEndPointIndex(self, index); }
		public dvec3 GetSegmentEndPoint(int index) {
			dvec3 tmp;
			SplineGraph_getSegmentEndPoint(self, index, out tmp);
			return tmp;
		}
		public vec3 GetSegmentEndTangent(int index) {
			vec3 tmp;
			SplineGraph_getSegmentEndTangent(self, index, out tmp);
			return tmp;
		}
		public vec3 GetSegmentEndUpVector(int index) {
			vec3 tmp;
			SplineGraph_getSegmentEndUpVector(self, index, out tmp);
			return tmp;
		}
		public void SetSegmentEndPoint(int index,in dvec3 point) { SplineGraph_setSegmentEndPoint(self, index,in point); }
		public void SetSegmentEndTangent(int index,in vec3 tangent) { SplineGraph_setSegmentEndTangent(self, index,in tangent); }
		public void SetSegmentEndUpVector(int index,in vec3 up) { SplineGraph_setSegmentEndUpVector(self, index,in up); }
		/// <summary>
		/// Evaluates segment index at parameter t. The native call fills the out local, and that
		/// copy is returned.
		/// </summary>
		public dvec3 CalcSegmentPoint(int index, float t) {
			dvec3 tmp;
			SplineGraph_calcSegmentPoint(self, index, t, out tmp);
			return tmp;
		}
		public vec3 CalcSegmentTangent(int index, float t) {
			vec3 tmp;
			SplineGraph_calcSegmentTangent(self, index, t, out tmp);
			return tmp;
		}
		public vec3 CalcSegmentUpVector(int index, float t) {
			vec3 tmp;
			SplineGraph_calcSegmentUpVector(self, index, t, out tmp);
			return tmp;
		}
		/// <summary>
		/// Returns the native float for the given index unchanged.
		/// </summary>
		public float GetLength(int index) { return SplineGraph_getLength(self, index); }
	}
}

#pragma warning restore 1591
