/*
 * Wraps a native billboard-set object so managed code can create it, edit individual billboards by
 * an int index and save or restore its state through a Stream. Each member forwards to a cdecl
 * entry point of the native wrapper library and passes the handle `self` held by the base Object.
 * Billboard data therefore lives only on the native side, and this class caches none of it. The
 * pointer-lifetime members override the base versions so that checks and deletions go through this
 * type's own entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Dravorix
{
	public class ObjectBillboards : Object
	{
		private bool disposed = false;

		/// <summary>
		/// Each import binds by name to a native export named after the class and method. If either
		/// side is renamed, the runtime fails with EntryPointNotFoundException at the first call,
		/// not at load time.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectBillboards_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_dtor(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectBillboards_getPtr(HandleRef self);
		/// <summary>
		/// U1 makes the marshaller read the native bool return as a single byte instead of the
		/// default four-byte Win32 BOOL. This width has to match what the native export actually
		/// returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectBillboards_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectBillboards_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool ObjectBillboards_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_deleteForcePtr(HandleRef self);

		/// <summary>
		/// Takes no arguments and returns a raw pointer to a new native object, which the public
		/// parameterless constructor hands on to the internal IntPtr constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr ObjectBillboards_create();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_setDepthSort(HandleRef self, int sort);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectBillboards_getDepthSort(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_clearBillboards(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_allocateBillboards(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectBillboards_addBillboard(HandleRef self, float width, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_removeBillboard(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectBillboards_getNumBillboards(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_setBillboardPosition(HandleRef self, int num,  in vec3 position);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_getBillboardPosition(HandleRef self, int num,  out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_setTexCoord(HandleRef self, int num,  in vec4 texcoord);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_getTexCoord(HandleRef self, int num,  out vec4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_setWidth(HandleRef self, int num, float width);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectBillboards_getWidth(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_setHeight(HandleRef self, int num, float height);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectBillboards_getHeight(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_setAngle(HandleRef self, int num, float angle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float ObjectBillboards_getAngle(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_setNormal(HandleRef self, int num,  in vec3 normal);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ObjectBillboards_getNormal(HandleRef self, int num,  out vec3 ret);
		/// <summary>
		/// Each save/restore import returns an int from the native side, which the managed wrappers
		/// pass back without interpreting it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectBillboards_saveStateSelf(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectBillboards_restoreStateSelf(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectBillboards_saveStateBillboards(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ObjectBillboards_restoreStateBillboards(HandleRef self, HandleRef stream);

		/// <summary>
		/// Wraps an existing native pointer and creates nothing itself. The public constructor also
		/// ends here, handing the pointer to the base class.
		/// </summary>
		internal ObjectBillboards(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Fetched from the native side on every call, because this class keeps no copy of the
		/// pointer.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return ObjectBillboards_getPtr(self);
		}

		public override bool IsValidPtr
		{
			get { return ObjectBillboards_isValidPtr(self); }
		}

		public override bool IsNullPtr
		{
			get { return ObjectBillboards_isNullPtr(self); }
		}

		/// <summary>
		/// DeleteLater and DeleteForce only forward to their native entry points. Whether and when
		/// the object is freed is decided there, and IsDeleted is how managed code can observe the
		/// outcome.
		/// </summary>
		public override void DeleteLater()
		{
			ObjectBillboards_deleteLaterPtr(self);
		}

		public override bool IsDeleted
		{
			get { return ObjectBillboards_isDeletedPtr(self); }
		}

		public override void DeleteForce()
		{
			ObjectBillboards_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when the native pointers they report match, so separate managed
		/// instances around one native object compare equal. A null argument returns false before
		/// any native call is made.
		/// </summary>
		public bool Equals(ObjectBillboards other)
		{
			if (other is null)
				return false;

			return ObjectBillboards_getPtr(self) == ObjectBillboards_getPtr(other.self);
		}



		/// <summary>
		/// Creates a new native object and wraps it by chaining to the internal constructor with
		/// the pointer that create returns.
		/// </summary>
		public ObjectBillboards() :
			this(ObjectBillboards_create())
		{
		}



		protected void InternalSetDepthSort(int sort)
		{
			ObjectBillboards_setDepthSort(self, sort);
		}
		protected int InternalGetDepthSort()
		{
			return ObjectBillboards_getDepthSort(self);
		}

		/// <summary>
		/// The property goes through the protected Internal accessors, so subclasses can reach the
		/// native call directly. The int value is passed through with no range check.
		/// </summary>
		public int DepthSort
		{
			get => InternalGetDepthSort();
			set => InternalSetDepthSort(value);
		}



		public  void ClearBillboards()
		{
			ObjectBillboards_clearBillboards(self);
		}
					
		/// <summary>
		/// num is forwarded unchanged. No check for zero or negative values happens on the managed
		/// side.
		/// </summary>
		public  void AllocateBillboards(int num)
		{
			ObjectBillboards_allocateBillboards(self, num);
		}
					
		/// <summary>
		/// Returns the native int result unchanged, with no managed range or error check on it. The
		/// width and height are forwarded as given.
		/// </summary>
		public  int AddBillboard(float width, float height)
		{
			return ObjectBillboards_addBillboard(self, width, height);
		}
					
		/// <summary>
		/// The index is passed straight through, so any validity check on num is left to the native
		/// side.
		/// </summary>
		public  void RemoveBillboard(int num)
		{
			ObjectBillboards_removeBillboard(self, num);
		}
		protected int InternalGetNumBillboards()
		{
			return ObjectBillboards_getNumBillboards(self);
		}

		/// <summary>
		/// Read-only property that asks the native side for the count on every read.
		/// </summary>
		public int NumBillboards
		{
			get => InternalGetNumBillboards();
		}


		public  void SetBillboardPosition(int num,  in vec3 position)
		{
			ObjectBillboards_setBillboardPosition(self, num,  in position);
		}
					
		/// <summary>
		/// result is left unassigned here and is filled by the native call through `out`.
		/// </summary>
		public  vec3 GetBillboardPosition(int num)
		{
			vec3 result;
			ObjectBillboards_getBillboardPosition(self, num, out result);
			return result;
		}
					
		/// <summary>
		/// Like the other per-billboard accessors, this takes the billboard index first and
		/// forwards the value unchanged. The managed side applies no clamping or conversion.
		/// </summary>
		public  void SetTexCoord(int num,  in vec4 texcoord)
		{
			ObjectBillboards_setTexCoord(self, num,  in texcoord);
		}
					
		public  vec4 GetTexCoord(int num)
		{
			vec4 result;
			ObjectBillboards_getTexCoord(self, num, out result);
			return result;
		}
					
		/// <summary>
		/// Width, height and angle each have a setter and getter that forward a single float for
		/// the billboard at index num.
		/// </summary>
		public  void SetWidth(int num, float width)
		{
			ObjectBillboards_setWidth(self, num, width);
		}
					
		public  float GetWidth(int num)
		{
			return ObjectBillboards_getWidth(self, num);
		}
					
		public  void SetHeight(int num, float height)
		{
			ObjectBillboards_setHeight(self, num, height);
		}
					
		public  float GetHeight(int num)
		{
			return ObjectBillboards_getHeight(self, num);
		}
					
		public  void SetAngle(int num, float angle)
		{
			ObjectBillboards_setAngle(self, num, angle);
		}
					
		public  float GetAngle(int num)
		{
			return ObjectBillboards_getAngle(self, num);
		}
					
		public  void SetNormal(int num,  in vec3 normal)
		{
			ObjectBillboards_setNormal(self, num,  in normal);
		}
					
		/// <summary>
		/// Same `out` pattern as GetBillboardPosition: the native call fills result, which is then
		/// returned.
		/// </summary>
		public  vec3 GetNormal(int num)
		{
			vec3 result;
			ObjectBillboards_getNormal(self, num, out result);
			return result;
		}
					
		/// <summary>
		/// The stream is turned into its native handle with Stream.GetSelf before the call, and the
		/// int status comes back unchanged.
		/// </summary>
		public  int SaveStateSelf(Stream stream)
		{
			return ObjectBillboards_saveStateSelf(self, Stream.GetSelf(stream));
		}
					
		public  int RestoreStateSelf(Stream stream)
		{
			return ObjectBillboards_restoreStateSelf(self, Stream.GetSelf(stream));
		}
					
		/// <summary>
		/// Billboard data has its own save/restore entry points, separate from the
		/// SaveStateSelf/RestoreStateSelf pair.
		/// </summary>
		public  int SaveStateBillboards(Stream stream)
		{
			return ObjectBillboards_saveStateBillboards(self, Stream.GetSelf(stream));
		}
					
		public  int RestoreStateBillboards(Stream stream)
		{
			return ObjectBillboards_restoreStateBillboards(self, Stream.GetSelf(stream));
		}
	}
}
