/*
 * Wraps a native spline point held through a HandleRef; every member forwards to a Cdecl entry
 * point in the native wrapper library, passing `self` as the first argument. Equality and hashing
 * use the pointer reported by the native side rather than the managed reference, so separate
 * wrappers over one native object compare equal. List queries copy a native array of pointers or
 * strings into the caller's collection and free that array in a finally block. The finalizer
 * releases the native object at most once, guarded by the disposed flag, and a null SplinePoint
 * argument is replaced by a lazily created placeholder handle.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
using System.Text;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix {
public partial class SplinePoint {

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr SplinePoint_createEmptyPtr();


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr SplinePoint_getPtr(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool SplinePoint_isValidPtr(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool SplinePoint_isNullPtr(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_deleteLaterPtr(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool SplinePoint_isDeletedPtr(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_deleteForcePtr(HandleRef self);
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_dtor(HandleRef self);

	/// <summary>
	/// HandleRef keeps this wrapper reachable until each native call using it returns, so the
	/// finalizer cannot run in the middle of a call.
	/// </summary>
	internal HandleRef self;
	/// <summary>
	/// Cached placeholder instance behind EmptyPtr; created on first use and kept for the life of
	/// the process.
	/// </summary>
	private static SplinePoint empty_class;

	internal SplinePoint(IntPtr ptr) { self = new HandleRef(this, ptr); }
	/// <summary>
	/// Lets callers pass a null SplinePoint to native functions: null maps to the placeholder
	/// handle instead of a zero handle, as Copy does with a null source.
	/// </summary>
	internal static HandleRef GetSelf(SplinePoint obj) { return (obj != null) ? obj.self : EmptyPtr; }
	private static HandleRef EmptyPtr { get {
			if (empty_class == null)
				empty_class = new SplinePoint(SplinePoint_createEmptyPtr());
			return empty_class.self;
		} }
	/// <summary>
	/// Set by DeleteNativeObject so the native destructor is not called twice for the same wrapper.
	/// </summary>
	private bool disposed;

	/// <summary>
	/// Native pointer used as the object's identity by Equals and GetHashCode.
	/// </summary>
	virtual public IntPtr GetPtr()
	{
		return SplinePoint_getPtr(self);
	}
	virtual public bool IsValidPtr
	{
		get { return SplinePoint_isValidPtr(self); }
	}
	virtual public bool IsNullPtr
	{
		get { return SplinePoint_isNullPtr(self); }
	}
	virtual public void DeleteLater()
	{
		SplinePoint_deleteLaterPtr(self);
	}
	virtual public bool IsDeleted
	{
		get { return SplinePoint_isDeletedPtr(self); }
	}
	virtual public void DeleteForce()
	{
		SplinePoint_deleteForcePtr(self);
	}
	~SplinePoint() { DeleteNativeObject(); }

	/// <summary>
	/// Virtual so derived wrappers can extend cleanup; the flag is set before SplinePoint_dtor, so
	/// a repeated call returns at the first check.
	/// </summary>
	protected virtual void DeleteNativeObject() {
		if (disposed) return;
		disposed = true;
		SplinePoint_dtor(self);
	}

#region Equals
	public static bool operator ==(SplinePoint left, SplinePoint right) {
		// The casts to object avoid re-entering this operator; two nulls are equal, and null
		// against a non-null value is not.
		if ((object)left == null) return ((object)right) == null;
		return left.Equals(right);
	}
	public static bool operator !=(SplinePoint left, SplinePoint right) {
		return !(left == right);
	}
	/// <summary>
	/// Lets `if (point)` test both a non-null reference and a native object that still reports
	/// itself valid.
	/// </summary>
	public static implicit operator bool(SplinePoint obj) {
		return (object)obj != null && obj.IsValidPtr;
	}
	public bool Equals(SplinePoint other)
	{
		// This goes through operator ==, which for a non-null other calls other.Equals(null); that
		// call stops at this same check, so the comparison ends without recursion.
		if (other == null) return false;
		// Two wrappers made from the same native object, even as distinct managed instances,
		// compare equal here.
		return (SplinePoint_getPtr(this.self) == SplinePoint_getPtr(other.self));
	}
	public override bool Equals(object obj)
	{
		return this.Equals(obj as SplinePoint);
	}
	/// <summary>
	/// Hashes the same native pointer Equals compares, so equal wrappers give equal hash codes.
	/// </summary>
	public override int GetHashCode() {
		return SplinePoint_getPtr(self).GetHashCode();
	}
#endregion


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enable, [MarshalAs(UnmanagedType.U1)] bool with_segments);

	/// <summary>
	/// with_segments defaults to true when omitted.
	/// </summary>
	public void SetEnabled(bool enable, bool with_segments = true)
	{
		SplinePoint_setEnabled(self, enable, with_segments);
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool SplinePoint_isEnabled(HandleRef self);

	public bool IsEnabled()
	{
		return SplinePoint_isEnabled(self);
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_setPosition(HandleRef self, in dvec3 position);

	protected void InternalSetPosition(in dvec3 position)
	{
		SplinePoint_setPosition(self, position);
	}

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_getPosition(HandleRef self, out dvec3 ret);

	protected dvec3 InternalGetPosition()
	{
		dvec3 __out_ret;
		// The native side writes the vector into an out parameter rather than returning it by
		// value.
		SplinePoint_getPosition(self, out __out_ret);
		dvec3 __ret = __out_ret;
		return __ret;
	}

	/// <summary>
	/// Each get and set crosses into native code; nothing is cached on the managed side.
	/// </summary>
	public dvec3 Position { get { return InternalGetPosition(); } set { InternalSetPosition(value); } }


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int SplinePoint_getLinkWorldPosition(HandleRef self, HandleRef segment, out dvec3 position);

	/// <summary>
	/// Both the returned int and the out position come straight from the native call.
	/// </summary>
	public int GetLinkWorldPosition(SplineSegment segment, out dvec3 position)
	{
		return SplinePoint_getLinkWorldPosition(self, SplineSegment.GetSelf(segment), out position);
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr SplinePoint_getParent(HandleRef self);

	protected WorldSplineGraph InternalGetParent()
	{
		IntPtr __ret = SplinePoint_getParent(self);
		// The `as` cast yields null when the returned node is not a WorldSplineGraph.
		WorldSplineGraph __result0 = CreateUtils.GetNodeFromPtr(__ret) as WorldSplineGraph;
		return __result0;
	}

	public WorldSplineGraph Parent { get { return InternalGetParent(); } }


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int SplinePoint_getNumSegments(HandleRef self);

	protected int InternalGetNumSegments()
	{
		return SplinePoint_getNumSegments(self);
	}

	public int NumSegments { get { return InternalGetNumSegments(); } }


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_getSplineSegments(HandleRef self, out IntPtr segments, out int segments_size);

	//! \cond EXCLUDE_FROM_DOC
	public void GetSplineSegments(ICollection<SplineSegment> segments)
	{
		// The caller's collection is emptied first, so its previous contents are gone even if the
		// native call then throws.
		segments.Clear();
		IntPtr __out_arr_segments = IntPtr.Zero;
		int __out_arr_segments_size = 0;
		try {
			SplinePoint_getSplineSegments(self, out __out_arr_segments, out __out_arr_segments_size);
			for (int i = 0; i < __out_arr_segments_size; i++) {
				// Element i sits at offset i times the pointer size; with 8-byte pointers, element
				// 3 is read from offset 24.
				IntPtr __item = (IntPtr)Marshal.PtrToStructure(__out_arr_segments + i * Marshal.SizeOf(typeof(IntPtr)), typeof(IntPtr));
				// A fresh wrapper is built for every element on every call, so compare results
				// with == or Equals, not by reference.
				segments.Add(new SplineSegment(__item));
			}
		} finally {
			// Frees only the native array holding the pointers, in finally so it also runs when
			// Add throws; the wrappers keep the element pointers themselves.
			DeleteUtils.delete_SplineSegment_array(__out_arr_segments);
		}
	}
	//! \endcond


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_clearSources(HandleRef self);

	public void ClearSources()
	{
		SplinePoint_clearSources(self);
	}

	//! \cond EXCLUDE_FROM_DOC
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_getSources(HandleRef self, out IntPtr sources, out int sources_size);

	public void GetSources(ICollection<string> sources)
	{
		sources.Clear();
		IntPtr __out_arr_sources = IntPtr.Zero;
		int __out_arr_sources_size = 0;
		try {
			SplinePoint_getSources(self, out __out_arr_sources, out __out_arr_sources_size);
			for (int i = 0; i < __out_arr_sources_size; i++) {
				// Each array slot holds a pointer to one native string.
				IntPtr __item = Marshal.ReadIntPtr(__out_arr_sources + i * Marshal.SizeOf(typeof(IntPtr)));
				// The text is read as ANSI, turned back into bytes with Encoding.Default, and
				// those bytes are decoded as UTF-8 before being added.
				sources.Add(Encoding.UTF8.GetString(Encoding.Default.GetBytes(Marshal.PtrToStringAnsi(__item))));
			}
		} finally {
			// Unlike the segment array, the string array is freed with its element count.
			DeleteUtils.delete_string_array(__out_arr_sources, __out_arr_sources_size);
		}
	}
	//! \endcond

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int SplinePoint_getNumSources(HandleRef self);

	protected int InternalGetNumSources()
	{
		return SplinePoint_getNumSources(self);
	}

	public int NumSources { get { return InternalGetNumSources(); } }


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_assignSource(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

	/// <summary>
	/// The name is converted by the UTF8Marshaler custom marshaler named in the DllImport
	/// attribute; RemoveSource, GetSourceNodeType and the link-variant calls pass their names the
	/// same way.
	/// </summary>
	public void AssignSource(string name)
	{
		SplinePoint_assignSource(self, name);
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_removeSource(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

	public void RemoveSource(string name)
	{
		SplinePoint_removeSource(self, name);
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int SplinePoint_getSourceNodeType(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

	public int GetSourceNodeType(string name)
	{
		return SplinePoint_getSourceNodeType(self, name);
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_setLinkVariant(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, int variant);

	public void SetLinkVariant(string name, int variant)
	{
		SplinePoint_setLinkVariant(self, name, variant);
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int SplinePoint_getLinkVariant(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name);

	public int GetLinkVariant(string name)
	{
		return SplinePoint_getLinkVariant(self, name);
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SplinePoint_copy(HandleRef self, HandleRef src);

	/// <summary>
	/// A null src is sent as the placeholder handle from GetSelf, not as a zero handle.
	/// </summary>
	public void Copy(SplinePoint src)
	{
		SplinePoint_copy(self, GetSelf(src));
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr SplinePoint_clone(HandleRef self);


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern IntPtr SplinePoint_getNode(HandleRef self, int index);

	public Node GetNode(int index)
	{
		IntPtr __ret = SplinePoint_getNode(self, index);
		// The returned pointer is turned into a managed Node by CreateUtils; NumNodes gives the
		// count to iterate indices against.
		Node __result0 = CreateUtils.GetNodeFromPtr(__ret);
		return __result0;
	}


	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int SplinePoint_getNumNodes(HandleRef self);

	protected int InternalGetNumNodes()
	{
		return SplinePoint_getNumNodes(self);
	}

	public int NumNodes { get { return InternalGetNumNodes(); } }


}
}
