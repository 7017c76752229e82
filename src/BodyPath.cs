/*
 * Exposes a path-following body by forwarding each query, property and deletion call through the
 * inherited self handle to a native entry point, so no value is cached on the managed side and
 * every read reflects the native state at that moment. Objects come either from the public
 * constructors, which ask the native side to create an object and pass the pointer on, or from the
 * internal pointer constructor. Identity checks compare native pointers rather than managed
 * references.
 */
using System;
using System.Runtime.InteropServices;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix {
	public partial class BodyPath : Body {
		
		// internal constructor
		internal BodyPath(IntPtr ptr) : base(ptr) {
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyPath_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyPath_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyPath_getPtr(HandleRef self);
		
		/// <summary>
		/// Asks the native side for the pointer each time instead of returning a stored field.
		/// </summary>
		public override IntPtr GetPtr() {
			return BodyPath_getPtr(self);
		}
		
		bool disposed;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyPath_isValidPtr(HandleRef self);
		public override bool IsValidPtr {
			get { return BodyPath_isValidPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyPath_isNullPtr(HandleRef self);
		public override bool IsNullPtr {
			get { return BodyPath_isNullPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyPath_deleteLaterPtr(HandleRef self);
		public override void DeleteLater() {
			BodyPath_deleteLaterPtr(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyPath_isDeletedPtr(HandleRef self);
		public override bool IsDeleted {
			get
				{ return BodyPath_isDeletedPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyPath_deleteForcePtr(HandleRef self);
		
		public override void DeleteForce() {
			BodyPath_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Equality is by native identity: two distinct BodyPath instances are equal when the
		/// native getter returns the same pointer for both handles, and a null argument gives
		/// false. Both sides use the BodyPath getter directly rather than the virtual GetPtr.
		/// </summary>
		public bool Equals(BodyPath other) {
			if (other == null) return false;
			return BodyPath_getPtr(self) == BodyPath_getPtr(other.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyPath_create();
		
		/// <summary>
		/// Creates a fresh native object and passes its pointer to the internal constructor.
		/// </summary>
		public BodyPath() : this(BodyPath_create()) {
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyPath_create_1(HandleRef obj);
		/// <summary>
		/// The native object is built from the handle that Node.GetSelf extracts from obj.
		/// </summary>
		public BodyPath(Object obj) : this(BodyPath_create_1(Node.GetSelf(obj))) {
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyPath_getClosestPosition(HandleRef self, in dvec3 position, out dvec3 ret);

		/// <summary>
		/// position travels by read-only reference, so the caller's vector is left unchanged, and
		/// the native function writes the answer into result through the out parameter.
		/// </summary>
		public dvec3 GetClosestPosition(in dvec3 position) {
			dvec3 result;
			BodyPath_getClosestPosition(self, in position, out result);
			return result;
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyPath_getClosestRotation(HandleRef self, in dvec3 position, out quat ret);

		/// <summary>
		/// Same calling pattern as GetClosestPosition, but the native side fills a quat instead of
		/// a vector.
		/// </summary>
		public quat GetClosestRotation(in dvec3 position) {
			quat result;
			BodyPath_getClosestRotation(self, in position, out result);
			return result;
		}
	
		/// <summary>
		/// The native string result is converted by the custom marshaler named in the attribute
		/// before PathName returns it.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string BodyPath_getPathName(HandleRef self);
		protected string InternalGetPathName() {
			return BodyPath_getPathName( self);
		}
		/// <summary>
		/// Name of a folder with files describing loop path.
		/// </summary>
		public string PathName {
			get { return InternalGetPathName();}
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyPath_setPathName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string name, int unique);
		
		/// <summary>
		/// unique defaults to 0 and reaches the native call unchanged; name is converted by the
		/// same custom marshaler that PathName uses.
		/// </summary>
		public void SetPathName(string name, int unique = 0) {
			BodyPath_setPathName(self, name, unique);
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyPath_getPath(HandleRef self);
		/// <summary>
		/// Every read wraps the returned pointer in a new Path object, so two reads of the property
		/// give distinct managed instances even when they refer to the same native path.
		/// </summary>
		protected Path InternalGetPath() {
			return new Path(BodyPath_getPath( self));
		}
		/// <summary>
		/// Loop path object.
		/// </summary>
		public Path Path {
			get { return InternalGetPath();}
		}
	}
	
}
