/*
 * Wraps a native collision segment by pointer and exposes its identifier, owning entity, enabled
 * flag, start and end points and material mask as properties, each backed by one platform-invoke
 * call on the stored handle. Equality follows the native pointer rather than the managed
 * reference. A nested custom marshaler converts between this wrapper and a raw pointer, so native
 * signatures can take or return the class directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG;

public partial class CollisionSegment
{

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_CollisionSegment_getID(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_CollisionSegment_getEntity(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_CollisionSegment_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	extern static internal bool IG_CollisionSegment_isEnabled(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_CollisionSegment_setStartPoint(HandleRef self,in vec3 point);
				
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_CollisionSegment_getStartPoint(HandleRef self,out vec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_CollisionSegment_setEndPoint(HandleRef self,in vec3 point);
				
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_CollisionSegment_getEndPoint(HandleRef self,out vec3 ret);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_CollisionSegment_setMaterialMask(HandleRef self, int mask);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_CollisionSegment_getMaterialMask(HandleRef self);

	internal HandleRef self;
	internal static HandleRef empty_self;
	
	internal CollisionSegment(IntPtr ptr)
	{
		self = new HandleRef(this, ptr);
	}
	
	/// @cond
	public virtual IntPtr GetPtr()
	{
		return self.Handle;
	}
	
	public virtual bool IsNullPtr
	{
		get { return self.Handle == IntPtr.Zero; }
	}

	public virtual bool IsValidPtr
	{
		get { return self.Handle != IntPtr.Zero; }
	}

	internal static new HandleRef GetSelf(CollisionSegment obj)
	{
		return (obj != null) ? obj.self : empty_self;
	}

	/// <summary>
	/// Reference checks on object casts avoid recursing into this operator; two distinct wrapper
	/// objects holding the same pointer compare equal.
	/// </summary>
	public static bool operator ==(CollisionSegment left, CollisionSegment right)
	{
		if ((object)left == null)
		{
			if ((object)right == null)
				return true;
			return false;
		}
		return left.Equals(right);
	}

	public static bool operator !=(CollisionSegment left, CollisionSegment right)
	{
		return !(left == right);
	}

	public static implicit operator bool(CollisionSegment obj) { return obj != null && obj.IsValidPtr; }
	
	public bool Equals(CollisionSegment other) 
	{
		if (other == null)
			return false;
		return self.Handle == other.self.Handle;
	}
	
	public override bool Equals(object obj) 
	{
		return Equals(obj as CollisionSegment);
	}

	public override int GetHashCode() 
	{
		return self.Handle.GetHashCode();
	}
	/// @endcond

	protected int InternalGetID()
	{
		return IG_CollisionSegment_getID(self);
	}

	public int ID
	{
		get { return InternalGetID(); }
	}

	/// <summary>
	/// Builds a fresh Entity wrapper on every read, so two reads give different objects that still
	/// share a pointer; a zero pointer is wrapped rather than turned into null.
	/// </summary>
	protected Entity InternalGetEntity()
	{
		return new Entity(IG_CollisionSegment_getEntity(self));
	}

	public Entity Entity
	{
		get { return InternalGetEntity(); }
	}

	protected void InternalSetEnabled(bool enabled)
	{
		IG_CollisionSegment_setEnabled(self, enabled);
	}

	protected bool InternalIsEnabled()
	{
		return IG_CollisionSegment_isEnabled(self);
	}

	public bool Enabled
	{
		get { return InternalIsEnabled(); }
		set { InternalSetEnabled(value); }
	}

	/// <summary>
	/// Start and end points are set by separate native calls, and nothing here keeps them in any
	/// particular order.
	/// </summary>
	protected void InternalSetStartPoint(in vec3 point)
	{
		IG_CollisionSegment_setStartPoint(self, in point);
	}

	protected vec3 InternalGetStartPoint()
	{
		vec3 ret;
		IG_CollisionSegment_getStartPoint(self, out ret);
		return ret;
	}

	public vec3 StartPoint
	{
		get { return InternalGetStartPoint(); }
		set { InternalSetStartPoint(in value); }
	}

	protected void InternalSetEndPoint(in vec3 point)
	{
		IG_CollisionSegment_setEndPoint(self, in point);
	}

	protected vec3 InternalGetEndPoint()
	{
		vec3 ret;
		IG_CollisionSegment_getEndPoint(self, out ret);
		return ret;
	}

	public vec3 EndPoint
	{
		get { return InternalGetEndPoint(); }
		set { InternalSetEndPoint(in value); }
	}

	protected void InternalSetMaterialMask(int mask)
	{
		IG_CollisionSegment_setMaterialMask(self, mask);
	}

	protected int InternalGetMaterialMask()
	{
		return IG_CollisionSegment_getMaterialMask(self);
	}

	public int MaterialMask
	{
		get { return InternalGetMaterialMask(); }
		set { InternalSetMaterialMask(value); }
	}

	/// <summary>
	/// Custom marshaler for parameters typed as CollisionSegment; the runtime obtains it through
	/// the static GetInstance, and the native side sees only the pointer.
	/// </summary>
	public class Marshaler : ICustomMarshaler
	{
		static Marshaler marshaler = new Marshaler();
		/// <summary>
		/// The cookie is ignored and the one shared instance is returned for every request.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			return marshaler;
		}
		public int GetNativeDataSize() { return IntPtr.Size; }
		/// <summary>
		/// Both cleanups do nothing, so marshaling never releases the native object or touches the
		/// wrapper.
		/// </summary>
		public void CleanUpNativeData(IntPtr ptr) {}
		public void CleanUpManagedData(object obj) {}
		/// <summary>
		/// Each conversion from native builds a new wrapper, including for a zero pointer, which
		/// yields a wrapper whose IsNullPtr is true.
		/// </summary>
		public object MarshalNativeToManaged(IntPtr ptr) { return new CollisionSegment(ptr); }
		public IntPtr MarshalManagedToNative(object obj)
		{
			var p = obj as CollisionSegment;
			// A null reference, or an object of another type, is sent as a zero pointer.
			return p != null ? p.self.Handle : IntPtr.Zero;
		}
	}
}
