/*
 * Wraps a native collision volume behind a managed class that stores only a raw pointer. Every
 * property read or write forwards to a C-exported function in a native wrapper library, passing
 * the stored handle as the first argument. Vectors and quaternions come back through out
 * parameters, and strings cross the boundary through a UTF-8 custom marshaler. Equality and
 * hashing depend on the pointer value rather than the managed instance. The nested Marshaler lets
 * interop signatures exchange CollisionVolume values as bare pointers.
 */
using System;
using System.Runtime.InteropServices;
#region Namespace Dependencies
using Dravorix;
#endregion

namespace Dravorix.Plugins.IG
{
	public partial class CollisionVolume
	{
		/// <summary>
		/// Native pointer paired with this wrapper; a HandleRef keeps the wrapper reachable until
		/// each interop call that receives it returns.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Default HandleRef with a zero handle; GetSelf hands it out for a null wrapper, so native
		/// code receives a null pointer instead of managed code throwing.
		/// </summary>
		internal static HandleRef empty_self = new HandleRef();
		/// <summary>
		/// Library name shared by every import below; all entries use the Cdecl calling convention.
		/// </summary>
		const string wrapper_import = "DravorixWrapper_double_x64";
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_getID",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern int IG_CollisionVolume_getID(HandleRef self);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_getEntity",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr IG_CollisionVolume_getEntity(HandleRef self);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_setEnabled",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_CollisionVolume_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_isEnabled",  CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool IG_CollisionVolume_isEnabled(HandleRef self);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_setName",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_CollisionVolume_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (Wrapper.UTF8Marshaler))]string name);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_getName",  CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (Wrapper.UTF8Marshaler))]
		internal static extern string IG_CollisionVolume_getName(HandleRef self);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_setPosition",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_CollisionVolume_setPosition(HandleRef self, in vec3 position);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_getPosition",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_CollisionVolume_getPosition(HandleRef self, out vec3 ret);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_setRotation",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_CollisionVolume_setRotation(HandleRef self, in quat rotation);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_getRotation",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_CollisionVolume_getRotation(HandleRef self, out quat ret);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_setSize",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_CollisionVolume_setSize(HandleRef self, in vec3 size);
		
		[DllImport(wrapper_import, EntryPoint = "IG_CollisionVolume_setRadius",  CallingConvention = CallingConvention.Cdecl)]
		internal static extern void IG_CollisionVolume_setRadius(HandleRef self, float radius);


		/// @cond
		// custom marshaler
		public class Marshaler : ICustomMarshaler {
			/// <summary>
			/// One shared instance is returned for every cookie; the class has no per-call state.
			/// </summary>
			static Marshaler marshaler = new Marshaler();
			public static ICustomMarshaler GetInstance(string cookie) {
				return marshaler;
			}
			
			/// <summary>
			/// The native representation is exactly one pointer wide.
			/// </summary>
			public int GetNativeDataSize() { return IntPtr.Size; }
			/// <summary>
			/// No cleanup is done in either direction; the marshaler only copies a pointer value.
			/// </summary>
			public void CleanUpNativeData(IntPtr ptr) {}
			public void CleanUpManagedData(object obj) {}
			/// <summary>
			/// Every native pointer, including zero, becomes a new wrapper, so a zero result yields
			/// an object whose IsNullPtr is true rather than a null reference.
			/// </summary>
			public object MarshalNativeToManaged(IntPtr ptr) { return new CollisionVolume(ptr); }
			public IntPtr MarshalManagedToNative(object obj) {
				var t = obj as CollisionVolume;
				// A null reference or any object that is not a CollisionVolume maps to a zero
				// pointer.
				if (t != null) return t.self.Handle;
				else return IntPtr.Zero;
			}
		}
		/// @endcond
		
		internal CollisionVolume(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		
		internal static HandleRef GetSelf(CollisionVolume obj)
		{
			return (obj != null) ? obj.self : empty_self;
		}
		
		public virtual IntPtr GetPtr()
		{
			return self.Handle;
		}
		
		public virtual bool IsNullPtr
		{
			get { return self.Handle == System.IntPtr.Zero; }
		}
		
		public virtual bool IsValidPtr
		{
			get { return self.Handle != System.IntPtr.Zero; }
		}
		
		public static bool operator ==(CollisionVolume left, CollisionVolume right)
		{
			// Casting to object avoids recursing into this operator when testing for null.
			if ((object)left == null)
			{
				return (object)right == null;
			}
			else
			{
				return left.Equals(right);
			}
		}
		
		public static bool operator !=(CollisionVolume left, CollisionVolume right)
		{
			return !(left == right);
		}
		
		public static implicit operator bool(CollisionVolume obj)
		{
			// False for a null reference and for a wrapper over a zero pointer, so `if (volume)`
			// checks both cases at once.
			return ((object)obj != null) && (obj.IsValidPtr);
		}
		
		/// Returns whether the given object is the same as the object.
		/// @param other An object to compare with the object.
		/// @return True if the object is the same instance as the specified object; otherwise, false.
		public bool Equals(CollisionVolume other)
		{
			if ((object)other == null)
			{
				return false;
			}
			
			// Compares pointers, not instances: two separate wrappers over one native object are
			// equal, and so are two wrappers over zero pointers.
			return self.Handle == other.self.Handle;
		}
		
		/// Returns whether the given object is the same as the object.
		/// @param obj An object to compare with the object.
		/// @return True if the object is the same instance as the specified object; otherwise, false.
		public override bool Equals(object obj)
		{
			return Equals(obj as CollisionVolume);
		}
		
		/// Returns the hash code of the object.
		/// @return Hash code.
		public override int GetHashCode()
		{
			// Hash only the native handle, so equal wrappers over one pointer share a hash.
			return self.Handle.GetHashCode();
		}

		protected int InternalGetID()
		{
			// Nothing is cached; every read makes a fresh native call.
			int __ret = IG_CollisionVolume_getID(self);
			return __ret;
		}


		public int ID
		{
			get { return InternalGetID(); }
		}


		protected Entity InternalGetEntity()
		{
			// A new Entity wrapper is built around the returned pointer on each read.
			return new Entity(IG_CollisionVolume_getEntity(self));
		}


		public Entity Entity
		{
			get { return InternalGetEntity(); }
		}

		protected void InternalSetEnabled(bool enabled)
		{
			IG_CollisionVolume_setEnabled(self, enabled);
		}

		protected bool InternalIsEnabled()
		{
			bool __ret = IG_CollisionVolume_isEnabled(self);
			return __ret;
		}


		public bool Enabled
		{
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}

		protected void InternalSetName(string name)
		{
			IG_CollisionVolume_setName(self, name);
		}

		protected string InternalGetName()
		{
			string __ret = IG_CollisionVolume_getName(self);
			return __ret;
		}


		public string Name
		{
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}

		protected void InternalSetPosition(in vec3 position)
		{
			IG_CollisionVolume_setPosition(self, position);
		}

		protected vec3 InternalGetPosition()
		{
			// The value is unset until the native call fills it; the out parameter guarantees it
			// is assigned before return.
			IG_CollisionVolume_getPosition(self, out vec3 ret);
			return ret;
		}


		public vec3 Position
		{
			get { return InternalGetPosition(); }
			set { InternalSetPosition(value); }
		}

		protected void InternalSetRotation(in quat rotation)
		{
			IG_CollisionVolume_setRotation(self, rotation);
		}

		protected quat InternalGetRotation()
		{
			IG_CollisionVolume_getRotation(self, out quat ret);
			return ret;
		}


		public quat Rotation
		{
			get { return InternalGetRotation(); }
			set { InternalSetRotation(value); }
		}
		
		/// <summary>
		/// Size and radius are write-only here; no matching getters are imported.
		/// </summary>
		public void SetSize(in vec3 size)
		{
			IG_CollisionVolume_setSize(self, size);
		}
		
		public void SetRadius(float radius)
		{
			// The float is passed by value with no range check on the managed side.
			IG_CollisionVolume_setRadius(self, radius);
		}
	}
}
