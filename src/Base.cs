/*
 * Root of the wrappers around native objects. Each subclass keeps its native pointer in a
 * HandleRef bound to itself and supplies its own validity checks and deletion.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public abstract class Base
	{
		internal HandleRef self;
		public abstract IntPtr GetPtr();

		public abstract bool IsValidPtr { get; }
		public abstract bool IsNullPtr { get; }
		public abstract void DeleteLater();
		public abstract bool IsDeleted { get; }
		public abstract void DeleteForce();


		public Base(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}

		internal static HandleRef GetSelf(Base obj)
		{
			return obj.self;
		}

		protected virtual void DeleteNativeObject()
		{
		}
	}
}
