/*
 * ObjectCloudLayer is a managed front for a native cloud-layer object. The public constructor asks
 * the native library to create one and wraps the returned pointer; the internal constructor wraps
 * a pointer that was already obtained. Settings are properties whose protected Internal helpers
 * forward directly to cdecl exports, so every get and every set is a native call and nothing is
 * cached. Vectors are passed in by readonly reference and come back through out parameters.
 * GetDensity samples the native layer at a double-precision world point and returns a float.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

#region Safe mark
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0108
#pragma warning disable CS1029
#endregion

namespace Dravorix
{
	public class ObjectCloudLayer : Object
	{
		private bool disposed;
		
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectCloudLayer_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectCloudLayer_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectCloudLayer_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectCloudLayer_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		internal static extern bool ObjectCloudLayer_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectCloudLayer_create();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_setIntersectionThreshold(HandleRef self, float threshold);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectCloudLayer_getIntersectionThreshold(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_setIntersectionAccuracy(HandleRef self, float accuracy);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectCloudLayer_getIntersectionAccuracy(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_setAnimationCoverageOffset(HandleRef self,in vec4 offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_getAnimationCoverageOffset(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_setAnimationNoiseOffset(HandleRef self,in vec4 offset);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_getAnimationNoiseOffset(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectCloudLayer_refreshCloudsRegionMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectCloudLayer_getDensity(HandleRef self,in dvec3 world_point);
		
		/// <summary>
		/// Both construction paths end here: the public constructor sends the result of
		/// ObjectCloudLayer_create through this constructor to the Object base.
		/// </summary>
		internal ObjectCloudLayer(IntPtr ptr) : base(ptr) {}
		
		public override IntPtr GetPtr() {
			return ObjectCloudLayer_getPtr(this.self);
		}
		
		public override bool IsValidPtr {
			get {
				return ObjectCloudLayer_isValidPtr(this.self);
			}
		}
		
		public override bool IsNullPtr {
			get {
				return ObjectCloudLayer_isNullPtr(this.self);
			}
		}
		
		public override void DeleteLater() {
			ObjectCloudLayer_deleteLaterPtr(this.self);
		}
		
		public override bool IsDeleted {
			get {
				return ObjectCloudLayer_isDeletedPtr(this.self);
			}
		}
		
		public override void DeleteForce() {
			ObjectCloudLayer_deleteForcePtr(this.self);
		}
		
		/// <summary>
		/// Compares the native addresses returned by getPtr, so two wrappers of one native layer
		/// are equal. A null argument returns false before any native call.
		/// </summary>
		public bool Equals(ObjectCloudLayer other) {
			if(other is null)
				return false;
			else
				return ObjectCloudLayer_getPtr(this.self) == ObjectCloudLayer_getPtr(other.self);
		}
		
		/// <summary>
		/// The native object is created before the base constructor runs, and the returned pointer
		/// is handed on with no managed check.
		/// </summary>
		public ObjectCloudLayer() : this(ObjectCloudLayer_create()) {}
		
		protected void InternalSetIntersectionThreshold(float threshold) {
			ObjectCloudLayer_setIntersectionThreshold(this.self, threshold);
		}
		
		protected float InternalGetIntersectionThreshold() {
			return ObjectCloudLayer_getIntersectionThreshold(this.self);
		}
		
		/// <summary>
		/// No range check is made here, so any float, including a negative value or NaN, reaches
		/// the native setter unchanged.
		/// </summary>
		public float IntersectionThreshold { get { return InternalGetIntersectionThreshold(); } set { InternalSetIntersectionThreshold(value); } }
		
		protected void InternalSetIntersectionAccuracy(float accuracy) {
			ObjectCloudLayer_setIntersectionAccuracy(this.self, accuracy);
		}
		
		protected float InternalGetIntersectionAccuracy() {
			return ObjectCloudLayer_getIntersectionAccuracy(this.self);
		}
		
		public float IntersectionAccuracy { get { return InternalGetIntersectionAccuracy(); } set { InternalSetIntersectionAccuracy(value); } }
		
		/// <summary>
		/// in passes offset by readonly reference, so the native side receives its address and the
		/// caller's variable cannot be reassigned through it.
		/// </summary>
		protected void InternalSetAnimationCoverageOffset(in vec4 offset) {
			ObjectCloudLayer_setAnimationCoverageOffset(this.self,in offset);
		}
		
		/// <summary>
		/// tmp is filled only by the native call through the out parameter, and it is returned
		/// after that call writes it.
		/// </summary>
		protected vec4 InternalGetAnimationCoverageOffset() {
			vec4 tmp;
			ObjectCloudLayer_getAnimationCoverageOffset(this.self, out tmp);
			return tmp;
		}
		
		/// <summary>
		/// Each get asks native code again instead of returning a stored copy, and the setter
		/// passes the assigned vec4 over by reference.
		/// </summary>
		public vec4 AnimationCoverageOffset { get { return InternalGetAnimationCoverageOffset(); } set { InternalSetAnimationCoverageOffset(in value); } }
		
		protected void InternalSetAnimationNoiseOffset(in vec4 offset) {
			ObjectCloudLayer_setAnimationNoiseOffset(this.self,in offset);
		}
		
		protected vec4 InternalGetAnimationNoiseOffset() {
			vec4 tmp;
			ObjectCloudLayer_getAnimationNoiseOffset(this.self, out tmp);
			return tmp;
		}
		
		/// <summary>
		/// Same pattern as AnimationCoverageOffset, but through a separate pair of native exports,
		/// so the two offsets are set independently.
		/// </summary>
		public vec4 AnimationNoiseOffset { get { return InternalGetAnimationNoiseOffset(); } set { InternalSetAnimationNoiseOffset(in value); } }
		
		public void RefreshCloudsRegionMask() {
			ObjectCloudLayer_refreshCloudsRegionMask(this.self);
		}
		
		/// <summary>
		/// world_point is a double-precision dvec3 passed by readonly reference, while the result
		/// is a single-precision float. The sampling is done in native code, and no bounds or
		/// validity check is added here.
		/// </summary>
		public float GetDensity(in dvec3 world_point) {
			return ObjectCloudLayer_getDensity(this.self,in world_point);
		}
	}
}
// vim: set noexpandtab :
