/*
 * Wraps a native landscape terrain object so managed code can read and change its terrain settings
 * and list its detail masks. Every member forwards to a Cdecl export of the
 * DravorixWrapper_double_x64 library and passes the inherited self handle. Nothing is cached, so
 * each property read crosses into native code. GetDetailMasks and GetDetailMasksSortRender get
 * back a native array of pointers, wrap each element in a TerrainDetailMask and then release the
 * array. Instances come either from a new native object through the public constructor or from an
 * existing pointer through the internal one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public unsafe class ObjectLandscapeTerrain : Object
	{
		bool disposed = false;
		/// <summary>
		/// These are the native entry points. Each takes the wrapper's handle as self, and bools
		/// are marshalled as one byte (U1) to match the native side.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectLandscapeTerrain_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectLandscapeTerrain_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectLandscapeTerrain_getPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectLandscapeTerrain_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectLandscapeTerrain_isNullPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectLandscapeTerrain_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectLandscapeTerrain_isDeletedPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectLandscapeTerrain_deleteForcePtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectLandscapeTerrain_create();
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectLandscapeTerrain_setActiveTerrain(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool terrain);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectLandscapeTerrain_isActiveTerrain(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectLandscapeTerrain_setIntersectionPrecision(HandleRef self, float precision);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectLandscapeTerrain_getIntersectionPrecision(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectLandscapeTerrain_getNumDetailMasks(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectLandscapeTerrain_getDetailMask(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectLandscapeTerrain_getDetailMaskSortRender(HandleRef self, int num);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectLandscapeTerrain_findDetailMask(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern long ObjectLandscapeTerrain_getLastStreamingFrame(HandleRef self);
		
		/// <summary>
		/// The native side fills masks with the address of an array of mask pointers and masks_size
		/// with its element count. The caller walks that array and then releases it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectLandscapeTerrain_getDetailMasks(HandleRef self, out IntPtr masks, out int masks_size);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectLandscapeTerrain_getDetailMasksSortRender(HandleRef self, out IntPtr masks, out int masks_size);
		
		// constructor
		// for internal needs
		internal ObjectLandscapeTerrain(IntPtr ptr) : base(ptr) { }
		// returns pointer to the internal engine object
		public override IntPtr GetPtr() {
			// Uses the terrain-specific export, so the returned address is the engine object
			// behind this handle; Equals compares these addresses.
			return ObjectLandscapeTerrain_getPtr(self);
		}
		
		// returns true if self pointer can point to some existing object, otherwise false
		public override bool IsValidPtr {
			get {
				return ObjectLandscapeTerrain_isValidPtr(self);
			}
		}
		
		// returns true if self pointer is null
		public override bool IsNullPtr {
			get {
				return ObjectLandscapeTerrain_isNullPtr(self);
			}
		}
		
		// delete engine object that is associated with this instance when this instance is no longer needed
		public override void DeleteLater() {
			ObjectLandscapeTerrain_deleteLaterPtr(self);
		}
		
		// returns true if the  engine object that is associated with this instance has been deleted by DeleteLater(), otherwise false
		public override bool IsDeleted {
			get {
				return ObjectLandscapeTerrain_isDeletedPtr(self);
			}
		}
		
		// delete the engine object manually that is associated with this instance if it can be force deleted.
		public override void DeleteForce() {
			ObjectLandscapeTerrain_deleteForcePtr(self);
		}
		
		// determines whether the specified System.Object, is equal to this instance.
		public bool Equals(ObjectLandscapeTerrain other)
		{
			// A null argument is never equal, and the native getter is not reached for it.
			if (other is null)
			{
				return false;
			}
			// Equality means the same engine object: two different managed wrappers around one
			// native pointer compare equal.
			return ObjectLandscapeTerrain_getPtr(self) == ObjectLandscapeTerrain_getPtr(other.self);
		}
		
		/// <summary>
		/// Creates a new native terrain through the create export and hands the returned pointer to
		/// the internal constructor, which passes it to the base class.
		/// </summary>
		public ObjectLandscapeTerrain() : this(ObjectLandscapeTerrain_create()) { }
		#region Properties
		/// <summary>
		/// These protected accessors let derived types reach the native getter and setter directly;
		/// the public property only forwards to them.
		/// </summary>
		protected void InternalSetActiveTerrain(bool terrain) {
			ObjectLandscapeTerrain_setActiveTerrain(self, terrain);
		}
		
		protected bool InternalIsActiveTerrain() {
			return ObjectLandscapeTerrain_isActiveTerrain(self);
		}
		
		public bool ActiveTerrain {
			get { return InternalIsActiveTerrain(); }
			set { InternalSetActiveTerrain(value); }
		}
		
		protected void InternalSetIntersectionPrecision(float precision) {
			ObjectLandscapeTerrain_setIntersectionPrecision(self, precision);
		}
		
		protected float InternalGetIntersectionPrecision() {
			return ObjectLandscapeTerrain_getIntersectionPrecision(self);
		}
		
		/// <summary>
		/// The value is passed to the engine unchanged as a float, with no range check on the
		/// managed side.
		/// </summary>
		public float IntersectionPrecision {
			get { return InternalGetIntersectionPrecision(); }
			set { InternalSetIntersectionPrecision(value); }
		}
		
		protected int InternalGetNumDetailMasks() {
			return ObjectLandscapeTerrain_getNumDetailMasks(self);
		}
		
		/// <summary>
		/// This read-only count is queried from the engine on every access. Collections filled
		/// earlier by GetDetailMasks are copies and do not follow later changes.
		/// </summary>
		public int NumDetailMasks {
			get { return InternalGetNumDetailMasks(); }
		}
		
		protected long InternalGetLastStreamingFrame() {
			return ObjectLandscapeTerrain_getLastStreamingFrame(self);
		}
		
		/// <summary>
		/// A read-only 64-bit value that the engine reports; the managed side only relays it.
		/// </summary>
		public long LastStreamingFrame {
			get { return InternalGetLastStreamingFrame(); }
		}
		
		#endregion
		
		#region Methods
		/// <summary>
		/// Replaces the contents of masks with wrappers for the terrain's detail masks. The
		/// collection must not be null, because Clear is called before anything else. It ends up
		/// empty when the engine reports zero masks.
		/// </summary>
		public void GetDetailMasks(ICollection<TerrainDetailMask> masks) {
			masks.Clear();
			// Set to zero first, so the finally block has a defined pointer even if the native
			// call throws before it fills the out parameters.
			IntPtr out_masks=IntPtr.Zero;
			int out_masks_size=0;
			try {
				ObjectLandscapeTerrain_getDetailMasks(self, out out_masks, out out_masks_size);
				for (int i = 0; i < out_masks_size; i++)
				{
					// Reads element i of the pointer array at an offset of i times the pointer
					// size, so in a 64-bit process element 2 sits 16 bytes past the start. Each
					// pointer gets its own TerrainDetailMask, whose finalizer later calls the
					// native destructor for it.
					IntPtr out_masks_ptr = (IntPtr)Marshal.PtrToStructure (out_masks + i * Marshal.SizeOf (typeof(IntPtr)), typeof(IntPtr));
					masks.Add(new global::Dravorix.TerrainDetailMask(out_masks_ptr));
				}
			} finally {
				// Runs whether or not the loop throws and hands the array buffer to DeleteUtils.
				// By this point the element pointers have already been wrapped individually.
				global::Dravorix.DeleteUtils.delete_TerrainDetailMask_array(out_masks);
			}
		}
		
		/// <summary>
		/// Follows the same walk, wrap and release sequence as GetDetailMasks, but the array comes
		/// from the getDetailMasksSortRender export, so the collection follows the order that
		/// export returns.
		/// </summary>
		public void GetDetailMasksSortRender(ICollection<TerrainDetailMask> masks) {
			masks.Clear();
			IntPtr out_masks=IntPtr.Zero;
			int out_masks_size=0;
			try {
				ObjectLandscapeTerrain_getDetailMasksSortRender(self, out out_masks, out out_masks_size);
				for (int i = 0; i < out_masks_size; i++)
				{
					IntPtr out_masks_ptr = (IntPtr)Marshal.PtrToStructure (out_masks + i * Marshal.SizeOf (typeof(IntPtr)), typeof(IntPtr));
					masks.Add(new global::Dravorix.TerrainDetailMask(out_masks_ptr));
				}
			} finally {
				global::Dravorix.DeleteUtils.delete_TerrainDetailMask_array(out_masks);
			}
		}
		
		#endregion
	}
}
