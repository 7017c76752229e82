/*
 * Wraps a native component by pointer and reports its kind, identifiers, node and property, plus
 * named numeric parameters read and written by type. Each member makes one platform-invoke call on
 * the stored handle, and strings go both ways through a UTF-8 custom marshaler. Parameters can be
 * listed by pairing NumParameters with GetParameterName, and GetParameterType gives each one's
 * item type. Equality follows the native pointer, as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix.Plugins.IG;

public partial class Component
{

	/// <exclude/>
	public enum COMPONENT_TYPE
	{
		/// <summary>
		/// The numbers are fixed because the native call returns the kind as an integer that is
		/// cast straight to this enum; a value outside 0 to 15 would still arrive, as an unnamed
		/// member.
		/// </summary>
		ENTITY = 0,
		VIEW = 1,
		GROUP = 2,
		SENSOR = 3,
		REG_WATER = 4,
		REG_TERRAIN = 5,
		REG_WEATHER = 6,
		GLOBAL_WATER = 7,
		GLOBAL_TERRAIN = 8,
		GLOBAL_WEATHER = 9,
		ATMOSPHERE = 10,
		CELESTIAL = 11,
		EVENT = 12,
		SYSTEM = 13,
		SYMBOL_SURFACE = 14,
		SYMBOL = 15,
	};

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Component_getID(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal COMPONENT_TYPE IG_Component_getComponentType(HandleRef self);

	/// <summary>
	/// The instance identifier is 64-bit, unlike the 32-bit ID.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal long IG_Component_getInstanceID(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Component_getNode(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IntPtr IG_Component_getProperty(HandleRef self);

	/// <summary>
	/// The MarshalType string names a nested type with the + separator, so the runtime looks up
	/// UTF8Marshaler inside Dravorix.Wrapper to convert between native UTF-8 bytes and managed
	/// strings.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	extern static internal string IG_Component_getPropertyName(HandleRef self);

	/// <summary>
	/// Parameters are addressed by name, with a separate import per numeric type, so the caller
	/// picks int, float or double explicitly.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Component_setParameterInt(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, int val);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Component_setParameterFloat(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, float val);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal void IG_Component_setParameterDouble(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, double val);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Component_getParameterInt(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal float IG_Component_getParameterFloat(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
	
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal double IG_Component_getParameterDouble(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal int IG_Component_getNumParameters(HandleRef self);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	extern static internal string IG_Component_getParameterName(HandleRef self, int index);

	/// <summary>
	/// Returns the item type as IGConfig.ITEM_TYPE, which a caller can use to choose among the
	/// typed getters.
	/// </summary>
	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	extern static internal IGConfig.ITEM_TYPE IG_Component_getParameterType(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

	[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
	extern static internal string IG_Component_getMappedParameterName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);

	internal HandleRef self;
	internal static HandleRef empty_self;
	
	internal Component(IntPtr ptr)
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

	/// <summary>
	/// Gives an empty handle with a zero pointer for a null wrapper, so a native call can receive
	/// null without a null reference exception here.
	/// </summary>
	internal static new HandleRef GetSelf(Component obj)
	{
		return (obj != null) ? obj.self : empty_self;
	}

	public static bool operator ==(Component left, Component right)
	{
		if ((object)left == null)
		{
			if ((object)right == null)
				return true;
			return false;
		}
		return left.Equals(right);
	}

	public static bool operator !=(Component left, Component right)
	{
		return !(left == right);
	}

	public static implicit operator bool(Component obj) { return obj != null && obj.IsValidPtr; }
	
	/// <summary>
	/// Compares pointers, not references; the null check routes through operator ==, which for a
	/// non-null other stops after a single Equals(null) call.
	/// </summary>
	public bool Equals(Component other) 
	{
		if (other == null)
			return false;
		return self.Handle == other.self.Handle;
	}
	
	public override bool Equals(object obj) 
	{
		return Equals(obj as Component);
	}

	public override int GetHashCode() 
	{
		return self.Handle.GetHashCode();
	}
	/// @endcond

	protected int InternalGetID()
	{
		return IG_Component_getID(self);
	}

	public int ID
	{
		get { return InternalGetID(); }
	}

	protected COMPONENT_TYPE InternalGetComponentType()
	{
		return IG_Component_getComponentType(self);
	}

	public COMPONENT_TYPE ComponentType
	{
		get { return InternalGetComponentType(); }
	}

	protected long InternalGetInstanceID()
	{
		return IG_Component_getInstanceID(self);
	}

	public long InstanceID
	{
		get { return InternalGetInstanceID(); }
	}

	protected Node InternalGetNode()
	{
		// The returned pointer is converted through CreateUtils.GetNodeFromPtr rather than by
		// constructing a Node directly.
		return CreateUtils.GetNodeFromPtr(IG_Component_getNode(self));
	}

	public Node Node
	{
		get { return InternalGetNode(); }
	}

	protected Property InternalGetProperty()
	{
		// A new Property wrapper is made on every read, so results should be compared with == or
		// Equals, which look at the pointer, rather than with ReferenceEquals.
		return new Property(IG_Component_getProperty(self));
	}

	public Property Property
	{
		get { return InternalGetProperty(); }
	}

	protected string InternalGetPropertyName()
	{
		return IG_Component_getPropertyName(self);
	}

	public string PropertyName
	{
		get { return InternalGetPropertyName(); }
	}

	/// <summary>
	/// The name is converted to UTF-8 on every call, so loops that set many parameters pay that
	/// conversion each time.
	/// </summary>
	public void SetParameterInt(string name, int val)
	{
		IG_Component_setParameterInt(self, name, val);
	}

	public void SetParameterFloat(string name, float val)
	{
		IG_Component_setParameterFloat(self, name, val);
	}

	public void SetParameterDouble(string name, double val)
	{
		IG_Component_setParameterDouble(self, name, val);
	}

	public int GetParameterInt(string name)
	{
		return IG_Component_getParameterInt(self, name);
	}

	public float GetParameterFloat(string name)
	{
		return IG_Component_getParameterFloat(self, name);
	}

	public double GetParameterDouble(string name)
	{
		return IG_Component_getParameterDouble(self, name);
	}

	protected int InternalGetNumParameters()
	{
		return IG_Component_getNumParameters(self);
	}

	public int NumParameters
	{
		get { return InternalGetNumParameters(); }
	}

	/// <summary>
	/// Together with NumParameters this enumerates parameter names; the index is passed to native
	/// code as given.
	/// </summary>
	public string GetParameterName(int index)
	{
		return IG_Component_getParameterName(self, index);
	}

	public IGConfig.ITEM_TYPE GetParameterType(string name)
	{
		return IG_Component_getParameterType(self, name);
	}

	/// <summary>
	/// Looks up the mapped name for the given parameter name in native code and returns it as a
	/// managed string.
	/// </summary>
	public string GetMappedParameterName(string name)
	{
		return IG_Component_getMappedParameterName(self, name);
	}

}
