using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Generic;
using System.Text;

namespace Dravorix
{
	
	public 
	partial class SplineSegment
	{
		
		internal HandleRef self;
		
		static SplineSegment? empty_class = null;

		private bool disposed;

		
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_createEmptyPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SplineSegment_createEmptyPtr();

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr SplineSegment_getPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SplineSegment_isValidPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SplineSegment_isNullPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineSegment_deleteLaterPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool SplineSegment_isDeletedPtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineSegment_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void SplineSegment_dtor(HandleRef self);

		// void setStartPoint(Dravorix.SplinePoint * point)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setStartPoint", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setStartPoint(HandleRef self, HandleRef point);

		// Dravorix::SplinePointPtr  getStartPoint() const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getStartPoint", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static IntPtr SplineSegment_getStartPoint(HandleRef self);

		// void setEndPoint(Dravorix.SplinePoint * point)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setEndPoint", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setEndPoint(HandleRef self, HandleRef point);

		// Dravorix::SplinePointPtr  getEndPoint() const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getEndPoint", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static IntPtr SplineSegment_getEndPoint(HandleRef self);

		// void setStartTangent(const Dravorix::Math::vec3 &tangent)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setStartTangent", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setStartTangent(HandleRef self, in vec3 tangent);

		// Dravorix::Math::vec3  getStartTangent() const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getStartTangent", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_getStartTangent(HandleRef self, out vec3 ret);

		// void setStartUp(const Dravorix::Math::vec3 &up)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setStartUp", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setStartUp(HandleRef self, in vec3 up);

		// Dravorix::Math::vec3  getStartUp() const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getStartUp", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_getStartUp(HandleRef self, out vec3 ret);

		// void setEndTangent(const Dravorix::Math::vec3 &tangent)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setEndTangent", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setEndTangent(HandleRef self, in vec3 tangent);

		// Dravorix::Math::vec3  getEndTangent() const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getEndTangent", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_getEndTangent(HandleRef self, out vec3 ret);

		// void setEndUp(const Dravorix::Math::vec3 &up)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setEndUp", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setEndUp(HandleRef self, in vec3 up);

		// Dravorix::Math::vec3  getEndUp() const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getEndUp", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_getEndUp(HandleRef self, out vec3 ret);

		// void setEnabled(bool enable, bool with_points = true)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setEnabled", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enable, [MarshalAs(UnmanagedType.U1)] bool with_points);

		// bool isEnabled()
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_isEnabled", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool SplineSegment_isEnabled(HandleRef self);

		// Dravorix::WorldSplineGraphPtr  getParent() const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getParent", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static IntPtr SplineSegment_getParent(HandleRef self);

		// void calcPoint(float t, Dravorix::Math::dvec3 * ret)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_calcPoint", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_calcPoint(HandleRef self, float t, out dvec3 ret);

		// void calcTangent(float t, Dravorix::Math::vec3 * ret)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_calcTangent", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_calcTangent(HandleRef self, float t, out vec3 ret);

		// void calcUpVector(float t, Dravorix::Math::vec3 * ret)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_calcUpVector", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_calcUpVector(HandleRef self, float t, out vec3 ret);

		// float linearToParametric(float l)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_linearToParametric", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static float SplineSegment_linearToParametric(HandleRef self, float l);

		// float getLength()
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getLength", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static float SplineSegment_getLength(HandleRef self);

		// void clearSources()
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_clearSources", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_clearSources(HandleRef self);

		// void getSources(const char *ret[], size_t * ret_size)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getSources", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_getSources(HandleRef self, out IntPtr sources, out int sources_size);

		// int getNumSources()
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getNumSources", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static int SplineSegment_getNumSources(HandleRef self);

		// void assignSource(const char *name, int forward_axis = AXIS_Y)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_assignSource", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_assignSource(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int forward_axis);

		// void removeSource(const char *name, int forward_axis = AXIS_Y)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_removeSource", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_removeSource(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int forward_axis);

		// int getForwardAxis(const char *name)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getForwardAxis", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static int SplineSegment_getForwardAxis(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		// void setSegmentMode(const char *name, int segment_mode = SEGMENT_TILING)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setSegmentMode", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setSegmentMode(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int segment_mode);

		// int getSegmentMode(const char *name)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getSegmentMode", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static int SplineSegment_getSegmentMode(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		// void setUVTiling(const char *name, int enable_uv_tiling = false)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setUVTiling", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setUVTiling(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int enable_uv_tiling);

		// int getUVTiling(const char *name)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getUVTiling", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static int SplineSegment_getUVTiling(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		// void setAdaptiveAngleThreshold(const char *name, float adaptive_angle_threshold = 1.0f)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setAdaptiveAngleThreshold", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setAdaptiveAngleThreshold(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float adaptive_angle_threshold);

		// float getAdaptiveAngleThreshold(const char *name)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getAdaptiveAngleThreshold", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static float SplineSegment_getAdaptiveAngleThreshold(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		// void setGap(const char *name, float gap = 0.0f)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_setGap", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_setGap(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float gap);

		// float getGap(const char *name)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getGap", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static float SplineSegment_getGap(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

		// Dravorix::NodePtr  getNode(int index) const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getNode", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static IntPtr SplineSegment_getNode(HandleRef self, int index);

		// int getNumNodes() const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_getNumNodes", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static int SplineSegment_getNumNodes(HandleRef self);

		// void copy(const Dravorix::SplineSegment * src, bool copy_endpoints_data = false)
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_copy", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static void SplineSegment_copy(HandleRef self, HandleRef src, int copy_endpoints_data);

		// Dravorix::SplineSegmentPtr  clone(bool clone_points = false) const
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "SplineSegment_clone", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, PreserveSig = true)]
		internal extern static IntPtr SplineSegment_clone(HandleRef self, int clone_points);
		
		// object constructor:
		internal SplineSegment(IntPtr ptr)
		{
			// HandleRef keeps this wrapper reachable for the length of each native call that takes
			// self, so the finalizer cannot run while the call is still using the pointer.
			self = new HandleRef(this, ptr);
		}
	
		// ptr
		internal static HandleRef GetSelf(SplineSegment? obj)
		{
			// A null wrapper maps to the shared empty native object, not to a zero handle. Native
			// setters such as Copy therefore always receive a real object, and that object stands
			// for "no segment".
			return obj != null ? obj.self : EmptyPtr;
		}
		
		private static HandleRef EmptyPtr
		{
			get
			{
				// The empty object is created lazily on first use and cached in a static field.
				// Every later null argument reuses the same native object, and the static
				// reference keeps its wrapper from being collected.
				if (empty_class == null) empty_class = new SplineSegment(SplineSegment_createEmptyPtr());
				
				// Callers get the handle, not the wrapper, so the cached empty object is never
				// exposed for changes through this class.
				return empty_class.self;
			}
		}
		
		/// Returns the internal object pointer.
		public virtual IntPtr GetPtr()
		{
			return SplineSegment_getPtr(self);
		}
		
		// Checks that the object is valid.
		public virtual bool IsValidPtr
		{
			get
			{
				return SplineSegment_isValidPtr(self);
			}
		}
			
		// Checks if the object has been destroyed.
		public virtual bool IsNullPtr
		{
			get
			{
				return SplineSegment_isNullPtr(self);
			}
		}
			
		/// &lt;exclude&gt;
		// Frees the system resources used by the object at the end of the app iteration. If the object has wrappers,
		// they will become uninitialized, and if they are empty, the application will crash. So call this function
		// only if no wrappers are used anymore in the application.
		public virtual void DeleteLater()
		{
			SplineSegment_deleteLaterPtr(self);
		}
		
		// Checks if the object is located in the system resources.
		public virtual bool IsDeleted
		{
			get
			{
				return SplineSegment_isDeletedPtr(self);
			}
		}
			
		/// &lt;exclude&gt;
		/// Frees the system resources used by the object directly.
		// Note! Use this function carefully, because if the object has unsafe references, the application may crash.
		// for certain cases where double deal;location is known to be safe, e.g. container class' dtors deleting items.
		public virtual void DeleteForce()
		{
			SplineSegment_deleteForcePtr(self);
		}
		
		// destructor:
		~SplineSegment()
		{
			// The finalizer releases the native object through DeleteNativeObject. Wrappers that
			// are still reachable, including the cached empty object, keep their native object
			// alive.
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			SplineSegment_dtor(self);
		}
		public static bool operator ==(SplineSegment left, SplineSegment right)
		{
			// The `is null` tests avoid calling this operator recursively. Two nulls are equal,
			// and a null compared with a non-null is never equal.
			if (left is null)
			{
				if (right is null)
					return true;
				return false;
			}
			// The non-null case goes to Equals, so == also compares native pointers rather than
			// wrapper references.
			return left.Equals(right);
		}
		
		public static bool operator !=(SplineSegment left, SplineSegment right)
		{
			// Defined through == so both operators always agree.
			return !(left == right);
		}
		
		
		public static implicit operator bool(SplineSegment? obj)
		{
			// A null wrapper is false. A non-null wrapper is true only while the native side
			// reports the pointer as valid, so a wrapper whose object was deleted tests false.
			return obj != null && obj.IsValidPtr;
		}
		
		public bool Equals(SplineSegment? other)
		{
			if (other is null)
				return false;
			// Equality is identity of the native object. The pointer comes from getPtr on both
			// sides, so two distinct wrappers around the same native segment compare equal. Each
			// comparison costs two native calls.
			return SplineSegment_getPtr(self) == SplineSegment_getPtr(other.self);
		}
		
		public override bool Equals(object? obj)
		{
			return Equals(obj as SplineSegment);
		}
		
		public override int GetHashCode()
		{
			// The hash uses the same native pointer as Equals, so wrappers that compare equal also
			// hash alike and can be used as dictionary keys.
			return SplineSegment_getPtr(self).GetHashCode();
		}
		
		#region Properties
		/// <summary>
		/// Start point.
		/// </summary>
		protected void InternalSetStartPoint(Dravorix.SplinePoint? point)
		{
			// A null point is sent as the SplinePoint empty handle from GetSelf, not as a zero
			// pointer.
			SplineSegment_setStartPoint(self, Dravorix.SplinePoint.GetSelf(point));
		}
		
		protected Dravorix.SplinePoint? InternalGetStartPoint()
		{
			IntPtr ptr = SplineSegment_getStartPoint(self);
			return ptr == IntPtr.Zero ? null : new Dravorix.SplinePoint(ptr);
		}
		
		/// <summary>
		/// Start point.
		/// </summary>
		public Dravorix.SplinePoint? StartPoint
		{
			get { return InternalGetStartPoint(); }
			
			
			set { InternalSetStartPoint(value); }
		}
		
		/// <summary>
		/// End point.
		/// </summary>
		protected void InternalSetEndPoint(Dravorix.SplinePoint? point)
		{
			// A null point is sent as the SplinePoint empty handle from GetSelf, not as a zero
			// pointer.
			SplineSegment_setEndPoint(self, Dravorix.SplinePoint.GetSelf(point));
		}
		
		protected Dravorix.SplinePoint? InternalGetEndPoint()
		{
			IntPtr ptr = SplineSegment_getEndPoint(self);
			return ptr == IntPtr.Zero ? null : new Dravorix.SplinePoint(ptr);
		}
		
		/// <summary>
		/// End point.
		/// </summary>
		public Dravorix.SplinePoint? EndPoint
		{
			get { return InternalGetEndPoint(); }
			
			
			set { InternalSetEndPoint(value); }
		}
		
		/// <summary>
		/// Start point tangent.
		/// </summary>
		protected void InternalSetStartTangent(in vec3 tangent)
		{
			// The vector is passed by reference with `in`, so no copy is made for the call and the
			// native side receives a read-only reference.
			SplineSegment_setStartTangent(self, tangent);
		}
		
		/// <summary>
		/// Start point tangent.
		/// </summary>
		protected vec3 InternalGetStartTangent()
		{
			// The native call writes the vector into the out local, and a copy of that value is
			// returned. Changing the result does not change the segment; assign StartTangent to
			// write it back.
			SplineSegment_getStartTangent(self, out vec3 ret);
			return ret;
		}
		
		/// <summary>
		/// Start point tangent.
		/// </summary>
		public vec3 StartTangent
		{
			get { return InternalGetStartTangent(); }
			
			
			set { InternalSetStartTangent(value); }
		}
		
		/// <summary>
		/// Start point up vector.
		/// </summary>
		protected void InternalSetStartUp(in vec3 up)
		{
			SplineSegment_setStartUp(self, up);
		}
		
		/// <summary>
		/// Start point up vector.
		/// </summary>
		protected vec3 InternalGetStartUp()
		{
			// Same pattern as the tangent getter: the returned value is a copy, so edits need the
			// setter.
			SplineSegment_getStartUp(self, out vec3 ret);
			return ret;
		}
		
		/// <summary>
		/// Start point up vector.
		/// </summary>
		public vec3 StartUp
		{
			get { return InternalGetStartUp(); }
			
			
			set { InternalSetStartUp(value); }
		}
		
		/// <summary>
		/// End point tangent.
		/// </summary>
		protected void InternalSetEndTangent(in vec3 tangent)
		{
			SplineSegment_setEndTangent(self, tangent);
		}
		
		/// <summary>
		/// End point tangent.
		/// </summary>
		protected vec3 InternalGetEndTangent()
		{
			// The returned value is a copy; write it back through EndTangent.
			SplineSegment_getEndTangent(self, out vec3 ret);
			return ret;
		}
		
		/// <summary>
		/// End point tangent.
		/// </summary>
		public vec3 EndTangent
		{
			get { return InternalGetEndTangent(); }
			
			
			set { InternalSetEndTangent(value); }
		}
		
		/// <summary>
		/// End point up vector.
		/// </summary>
		protected void InternalSetEndUp(in vec3 up)
		{
			SplineSegment_setEndUp(self, up);
		}
		
		/// <summary>
		/// End point up vector.
		/// </summary>
		protected vec3 InternalGetEndUp()
		{
			// The returned value is a copy; write it back through EndUp.
			SplineSegment_getEndUp(self, out vec3 ret);
			return ret;
		}
		
		/// <summary>
		/// End point up vector.
		/// </summary>
		public vec3 EndUp
		{
			get { return InternalGetEndUp(); }
			
			
			set { InternalSetEndUp(value); }
		}
		
		/// <summary>
		/// Parent graph.
		/// </summary>
		protected Dravorix.WorldSplineGraph? InternalGetParent()
		{
			// The native pointer is resolved through CreateUtils and then cast with `as`. If the
			// node is missing or is not a WorldSplineGraph, the result is null and no exception is
			// thrown.
			return CreateUtils.GetNodeFromPtr(SplineSegment_getParent(self)) as Dravorix.WorldSplineGraph;
		}
		
		/// <summary>
		/// Parent graph.
		/// </summary>
		public Dravorix.WorldSplineGraph? Parent
		{
			// The property is read-only, so a segment can only be placed in a graph from the graph
			// side.
			get { return InternalGetParent(); }
		}
		
		/// <summary>
		/// Returns the total length of the segment.
		/// <note> After any change of segment points or tangents you need to call SplineGraph.calcLength() to update the value.</note>
		/// </summary>
		protected float InternalGetLength()
		{
			return SplineSegment_getLength(self);
		}
		
		/// <summary>
		/// Returns the total length of the segment.
		/// <note> After any change of segment points or tangents you need to call SplineGraph.calcLength() to update the value.</note>
		/// </summary>
		public float Length
		{
			// Every read calls into native code and returns the stored value without recomputing
			// it.
			get { return InternalGetLength(); }
		}
		
		/// <summary>
		/// Returns the number of sources assigned to the segment.
		/// </summary>
		protected int InternalGetNumSources()
		{
			return SplineSegment_getNumSources(self);
		}
		
		/// <summary>
		/// Returns the number of sources assigned to the segment.
		/// </summary>
		public int NumSources
		{
			get { return InternalGetNumSources(); }
		}
		
		/// <summary>
		/// Returns the number of nodes assigned to the segment.
		/// </summary>
		protected int InternalGetNumNodes()
		{
			return SplineSegment_getNumNodes(self);
		}
		
		/// <summary>
		/// Returns the number of nodes assigned to the segment.
		/// </summary>
		public int NumNodes
		{
			get { return InternalGetNumNodes(); }
		}
		
		#endregion
		#region Methods
		/// <summary>
		/// Segment direction.
		/// </summary>
		public const int FORWARD_X = 0;
		
		/// <summary>
		/// Segment direction.
		/// </summary>
		public const int FORWARD_Y = 1;
		
		/// <summary>
		/// Segment direction.
		/// </summary>
		public const int FORWARD_Z = 2;
		
		/// <summary>
		/// Segment modes.
		/// </summary>
		public const int SEGMENT_STRETCH = 0;
		
		/// <summary>
		/// Segment modes.
		/// </summary>
		public const int SEGMENT_TILING = 1;
		
		/// <summary>
		/// Segment modes.
		/// </summary>
		public const int SEGMENT_ADAPTIVE = 2;
		
		/// Enables/disables segment.
		/// <param name="enable">1 to enable a segment, otherwise 0.</param>
		/// <param name="with_points">1 to enable spline points that belongs to a segment, otherwise 0.</param>
		public void SetEnabled(bool enable, bool with_points = true)
		{
			// with_points defaults to true, so a plain SetEnabled(false) also affects the
			// segment's end points.
			SplineSegment_setEnabled(self, enable, with_points);
		}
		
		/// Checks whether segment is enabled.
		/// <returns>Enabled flag - 1 means that the segment is enabled, otherwise 0.</returns>
		public bool IsEnabled() {
			return SplineSegment_isEnabled(self);
		}
		
		/// <summary>
		/// Returns segment point coordinates at the given parametric value.
		/// </summary>
		/// <param name="t">Parametric value ranging from 0 to 1.</param>
		/// <returns>
		/// Segment point.
		/// </returns>
		public dvec3 CalcPoint(float t) {
			// The parameter is single precision while the result is a double-precision point, so
			// spacing along t is limited by float precision even for large world coordinates.
			SplineSegment_calcPoint(self, t, out dvec3 ret);
			return ret;
		}
		
		/// <summary>
		/// Takes the same parametric t as CalcPoint. For even spacing by distance, convert through
		/// LinearToParametric first.
		/// </summary>
		public vec3 CalcTangent(float t) {
			SplineSegment_calcTangent(self, t, out vec3 ret);
			return ret;
		}
		
		/// <summary>
		/// Takes the same parametric t as CalcPoint and CalcTangent.
		/// </summary>
		public vec3 CalcUpVector(float t) {
			SplineSegment_calcUpVector(self, t, out vec3 ret);
			return ret;
		}
		
		/// <summary>
		/// Converts linear value into parametric space.
		/// </summary>
		/// <param name="l">Normalized linear value ranging from 0 to 1.</param>
		/// <returns>
		/// Parametric value corresponding to the given linear value.
		/// </returns>
		public float LinearToParametric(float l) {
			// Equal steps in l give equal distances along the curve, while equal steps in t may
			// not. For example, l = 0.5 is the midpoint by length, and the t returned for it need
			// not be 0.5.
			return SplineSegment_linearToParametric(self, l);
		}
		
		/// <summary>
		/// Clears the list of named sources.
		/// </summary>
		public void ClearSources()
		{
			// Calls the static import through the class name; the behaviour is the same as the
			// unqualified calls elsewhere.
			SplineSegment.SplineSegment_clearSources(self);
		}
		
		/// <summary>
		/// Gets the list of named sources.
		/// </summary>
		/// <returns>
		/// Collection of named sources.
		/// </returns>
		public void GetSources(System.Collections.Generic.ICollection<System.String> sources) {
			// The caller's collection is cleared first, so afterwards it holds only this segment's
			// names. It is left empty when the native count is zero.
			sources.Clear();
			var sources_result_intptr = IntPtr.Zero;
			int sources_result_count = 0;
			try
			{
				// The native side returns a pointer to an array of string pointers together with
				// its length. The loop reads exactly that many entries.
				SplineSegment_getSources(self, out sources_result_intptr, out sources_result_count);
				for (var i = 0; i < sources_result_count; i++)
				{
					// Entry i sits at byte offset i times the pointer size. With 8-byte pointers
					// on x64, entry 2 starts at offset 16.
					var src = System.Runtime.InteropServices.Marshal.ReadIntPtr(IntPtr.Add(sources_result_intptr, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr))));
					// Each entry is read as a null-terminated string and then converted again
					// before it is added, so the names arrive as .NET strings.
					sources.Add(Encoding.UTF8.GetString(Encoding.Default.GetBytes(System.Runtime.InteropServices.Marshal.PtrToStringAnsi(src))));
				}
			}
			finally
			{
				// The finally block frees the native array on every path, including when decoding
				// a string throws, so the list is never leaked.
				Dravorix.DeleteUtils.delete_string_array(sources_result_intptr, sources_result_count);
			}
		}
		
		/// <summary>
		/// Assigns a named source to the segment.
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <param name="forward_axis">Forward axis. Default value: AXIS_Y.</param>
		public void AssignSource(System.String name, int forward_axis = 1)
		{
			// The default 1 equals FORWARD_Y, which matches the AXIS_Y default of the native
			// signature.
			SplineSegment.SplineSegment_assignSource(self, name, forward_axis);
		}
		
		/// <summary>
		/// Removes the specified named source from the segment.
		/// </summary>
		/// <param name="name">Named source to remove.</param>
		/// <param name="forward_axis">Forward axis. Default value: AXIS_Y.</param>
		public void RemoveSource(System.String name, int forward_axis = 1)
		{
			// The forward axis is passed together with the name, so removal takes both values and
			// not the name alone.
			SplineSegment.SplineSegment_removeSource(self, name, forward_axis);
		}
		
		/// <summary>
		/// Returns a forward axis for the specified named source.
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <returns>
		/// Forward axis.
		/// </returns>
		public int GetForwardAxis(System.String name) {
			// Returns one of the FORWARD_* values as a plain int; there is no enum type to
			// restrict the range.
			return SplineSegment_getForwardAxis(self, name);
		}
		
		/// <summary>
		/// Sets the segment mode for the specified named source.
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <param name="segment_mode">Forward axis. Default value: Segment.SEGMENT_TILING.</param>
		public void SetSegmentMode(System.String name, int segment_mode = 1)
		{
			// The default 1 equals SEGMENT_TILING. Any int is passed through without a check
			// against the SEGMENT_* constants.
			SplineSegment.SplineSegment_setSegmentMode(self, name, segment_mode);
		}
		
		/// <summary>
		/// Returns the segment mode for the specified named source.
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <returns>
		/// Segment mode.
		/// </returns>
		public int GetSegmentMode(System.String name) {
			return SplineSegment_getSegmentMode(self, name);
		}
		
		/// <summary>
		/// Sets the UV tiling policy for all the segments.
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <param name="enable_uv_tiling">Tiling policy - 1 - enabled, 0 - disabled (inherited from the die).</param>
		public void SetUVTiling(System.String name, int enable_uv_tiling = 0)
		{
			// The flag is an int rather than a bool, with 1 for enabled and 0 for disabled; other
			// values are passed through unchanged.
			SplineSegment.SplineSegment_setUVTiling(self, name, enable_uv_tiling);
		}
		
		/// <summary>
		/// Returns the UV tiling policy.
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <returns>
		/// Tiling policy - 1 - enabled, 0 - disabled (inherited from the die).
		/// </returns>
		public int GetUVTiling(System.String name) {
			return SplineSegment_getUVTiling(self, name);
		}
		
		/// <summary>
		/// Sets the angle threshold for all the segments (in adaptive mode only).
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <param name="adaptive_angle_threshold">Angle threshold in degrees. Angle change between adjacent nodes exceeding this threshold triggers subdivision of the segment.</param>
		public void SetAdaptiveAngleThreshold(System.String name, float adaptive_angle_threshold = 1.0f)
		{
			// The threshold is in degrees and defaults to 1.0.
			SplineSegment.SplineSegment_setAdaptiveAngleThreshold(self, name, adaptive_angle_threshold);
		}
		
		/// <summary>
		/// Returns the angle threshold for all the segments (in adaptive mode only).
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <returns>
		/// Angle threshold.
		/// </returns>
		public float GetAdaptiveAngleThreshold(System.String name) {
			return SplineSegment_getAdaptiveAngleThreshold(self, name);
		}
		
		/// <summary>
		/// Sets the nodes gap for polygonal spline node.
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <param name="gap">Nodes gap.</param>
		public void SetGap(System.String name, float gap = 0.0f)
		{
			// The default gap 0.0 is passed when the caller gives none.
			SplineSegment.SplineSegment_setGap(self, name, gap);
		}
		
		/// <summary>
		/// Returns the nodes gap for polygonal spline node.
		/// </summary>
		/// <param name="name">Named source.</param>
		/// <returns>
		/// Nodes gap in units.
		/// </returns>
		public float GetGap(System.String name) {
			return SplineSegment_getGap(self, name);
		}
		
		/// <summary>
		/// Returns a node at a given index.
		/// </summary>
		/// <param name="index">Node index.</param>
		/// <returns>
		/// Node.
		/// </returns>
		public Dravorix.Node? GetNode(int index) {
			// The index is passed through without a managed range check against NumNodes. The
			// result is resolved through CreateUtils and may be null.
			return CreateUtils.GetNodeFromPtr(SplineSegment_getNode(self, index));
		}
		
		/// <summary>
		/// Copies one segment to another.
		/// </summary>
		/// <param name="src">Pointer to source segment.</param>
		/// <param name="copy_endpoints_data">1 to use start and end points data from source segment, 0 to use target segment.</param>
		public void Copy(Dravorix.SplineSegment? src, int copy_endpoints_data = 0)
		{
			// A null src becomes the empty segment handle from GetSelf. The flag is passed as an
			// int, and the managed default of 0 is what callers get when they leave it out.
			SplineSegment.SplineSegment_copy(self, SplineSegment.GetSelf(src), copy_endpoints_data);
		}
		
		#endregion
	}
}
