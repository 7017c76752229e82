using System;
using System.Linq;
using System.Runtime.InteropServices;
using Dravorix;

namespace Dravorix
{
	/// <summary>
	///  Property class holds a set of parameters used by different engine systems. Parameters in a property can have values of different types.<br>
	///  One of the most frequent cases is Property usage to describe materials of a node surface:<br>
	///  In the Dravorix::Editor such property is edited with the Properties reflection panel.<br>
	///  Properties can also be nested - e.g. when one property is a parent for the other, so that the other inherits parameters from the parent property.<br>
	///  Each property has its own unique name, path to the file holding all parameters and unique property ID.
	/// </summary>
	/// <remarks><para>Parameter Types</para>
	/// Available parameter types are defined in ParameterType.<br>
	/// Parameters with arrays and structures are defined in ParameterArray and ParameterStruct classes.</remarks>
	public partial class Property
	{
		/// <summary>
		/// The values are passed across P/Invoke as the callback type. Their order and numbering
		/// (RELOADED is 0, then one per entry) must match the native enum, so reordering or
		/// inserting entries breaks registration.
		/// </summary>
		public enum CALLBACK_INDEX
		{
			RELOADED = 0, // the property has been reloaded
			MOVED, // the property has been moved in property hierarchy
			RENAMED, // the property has been renamed
			REPARENTED, // the property has been reparented
			PARAMETER_CHANGED, // the property parameter value has been changed
			DESTROY, // the property is going to be destroyed
		};
		/// <summary>
		/// Cdecl must match the calling convention native code uses to invoke the pointer from
		/// Marshal.GetFunctionPointerForDelegate. The custom marshaler turns the native object
		/// pointer back into a Property.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback0Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+PropertyMarshaler")] Property property);
		/// <summary>
		/// The single-argument form of the callback, with an extra int from native code. It is
		/// registered through Property_addCallback1, never Property_addCallback0.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void Callback1Delegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+PropertyMarshaler")] Property property, int arg2);

		/// <summary>
		/// Parameter type codes exchanged as raw ints with ParameterTypeByName and
		/// ParameterNameByType. The values are fixed by native code and must not be renumbered.
		/// </summary>
		public const int PARAMETER_INT = 0;
		public const int PARAMETER_FLOAT = 1;
		public const int PARAMETER_DOUBLE = 2;
		public const int PARAMETER_TOGGLE = 3;
		public const int PARAMETER_SWITCH = 4;
		public const int PARAMETER_STRING = 5;
		public const int PARAMETER_COLOR = 6;
		public const int PARAMETER_VEC2 = 7;
		public const int PARAMETER_VEC3 = 8;
		public const int PARAMETER_VEC4 = 9;
		public const int PARAMETER_DVEC2 = 10;
		public const int PARAMETER_DVEC3 = 11;
		public const int PARAMETER_DVEC4 = 12;
		public const int PARAMETER_IVEC2 = 13;
		public const int PARAMETER_IVEC3 = 14;
		public const int PARAMETER_IVEC4 = 15;
		public const int PARAMETER_MASK = 16;
		public const int PARAMETER_FILE = 17;
		public const int PARAMETER_PROPERTY = 18;
		public const int PARAMETER_MATERIAL = 19;
		public const int PARAMETER_NODE = 20;
		public const int PARAMETER_CURVE2D = 21;
		public const int PARAMETER_ARRAY = 22;
		public const int PARAMETER_STRUCT = 23;
		/// <summary>
		/// Mask category codes, a separate numbering that starts again at 0. They overlap the
		/// parameter type codes above, so the two sets must not be mixed.
		/// </summary>
		public const int PARAMETER_MASK_GENERAL = 0;
		public const int PARAMETER_MASK_PHYSICS_INTERSECTION = 1;
		public const int PARAMETER_MASK_INTERSECTION = 2;
		public const int PARAMETER_MASK_COLLISION = 3;
		public const int PARAMETER_MASK_EXCLUSION = 4;
		public const int PARAMETER_MASK_VIEWPORT = 5;
		public const int PARAMETER_MASK_SHADOWS = 6;
		public const int PARAMETER_MASK_MATERIAL = 7;
		public const int PARAMETER_MASK_SOUND_SOURCE = 8;
		public const int PARAMETER_MASK_SOUND_REVERB = 9;
		public const int PARAMETER_MASK_SOUND_OCCLUSION = 10;
		public const int PARAMETER_MASK_NAVIGATION = 11;
		public const int PARAMETER_MASK_OBSTACLE = 12;
		public const int PARAMETER_MASK_PHYSICAL = 13;
		public const int PARAMETER_MASK_FIELD = 14;
		/// <summary>
		/// Values for the restore_mode argument of RestoreState. RestoreState defaults to 0, which
		/// is RESTORE_MODE_REPLACE.
		/// </summary>
		public const int RESTORE_MODE_REPLACE = 0;
		public const int RESTORE_MODE_OVERRIDES = 1;
		public const int RESTORE_MODE_MERGE = 2;
		public const int RESTORE_MODE_FULL = 3;

		#region mirror
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_createEmptyPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_createEmptyPtr();
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_getPtr(HandleRef self);
		/// <summary>
		/// Native booleans here are single bytes. Without U1 the default four-byte BOOL would read
		/// extra bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isValidPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isNullPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_deleteLaterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isDeletedPtr", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_deleteForcePtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_deleteForcePtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_dtor", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_dtor(HandleRef self);
		/// <summary>
		/// Creates a new native property. The public parameterless constructor wraps its result.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_create", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_create();
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Property_getID(HandleRef self);
		/// <summary>
		/// The path crosses the boundary as UTF-8 through the custom marshaler, so non-ASCII paths
		/// keep their characters.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_load", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_load(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		/// <summary>
		/// The overload without a path reads from the property's own stored path.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_load_1", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_load_1(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_save", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_save(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_save_1", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_save_1(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_reload", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_reload(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isBase", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isBase(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isHidden", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isHidden(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isEditable", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isEditable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isInternal", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isInternal(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isManual", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isManual(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isEngine", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isEngine(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_canSaveInFile", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_canSaveInFile(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_setName", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		/// <summary>
		/// The returned string is converted from UTF-8 by the custom marshaler instead of the
		/// default ANSI marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getName", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Property_getName(HandleRef self);
		/// <summary>
		/// The GUID is written by native code into an out struct, so UGUID's layout must match the
		/// native one.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getGUID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_getGUID(HandleRef self, out UGUID ret);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_setPath", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_setPath(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getPath", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Property_getPath(HandleRef self);
		/// <summary>
		/// Passed with 'in', so native code receives a pointer to the caller's UGUID and not a copy
		/// by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_setFileGUID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_setFileGUID(HandleRef self, in UGUID fileguid);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getFileGUID", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_getFileGUID(HandleRef self, out UGUID ret);
		/// <summary>
		/// An int, not a bool, crosses the boundary here. Any nonzero value reaches native code
		/// unchanged.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_setEditable", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_setEditable(HandleRef self, int editable);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getTooltip", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Property_getTooltip(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isHierarchyValid", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isHierarchyValid(HandleRef self);
		/// <summary>
		/// The bool is marshaled as a single byte (U1) to match the native parameter size. The int
		/// result is passed straight back to the caller.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_setParent", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Property_setParent(HandleRef self, HandleRef property, [MarshalAs(UnmanagedType.U1)] bool save_all_values);
		/// <summary>
		/// Returns a raw pointer that must be wrapped before use, like the other IntPtr-returning
		/// calls.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getParent", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_getParent(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getNumChildren", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Property_getNumChildren(HandleRef self);
		/// <summary>
		/// The child index is passed through with no bounds check on this side. Valid values come
		/// from Property_getNumChildren.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getChild", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_getChild(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isParent", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isParent(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_isParent_1", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_isParent_1(HandleRef self, in UGUID guid);
		/// <summary>
		/// Four clone variants differ only in which of name, path and GUID are passed. The numbered
		/// suffixes give distinct entry points because C exports cannot be overloaded.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_clone", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_clone(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_clone_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_clone_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_clone_2", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_clone_2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_clone_3", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_clone_3(HandleRef self);
		/// <summary>
		/// Inherit variants follow the same suffix scheme as clone.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_inherit", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_inherit(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path, in UGUID guid);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_inherit_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_inherit_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_inherit_2", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_inherit_2(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_inherit_3", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_inherit_3(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_hasOverrides", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_hasOverrides(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getParameterPtr", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_getParameterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getParameterPtr_1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_getParameterPtr_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getParameterPtr_2", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_getParameterPtr_2(HandleRef self, int id);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getNumStructs", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Property_getNumStructs(HandleRef self);
		/// <summary>
		/// Returns -1 when no structure has the name, as FindStruct's documentation states.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_findStruct", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Property_findStruct(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getStructName", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Property_getStructName(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_loadXml", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_loadXml(HandleRef self, HandleRef xml);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_saveXml", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_saveXml(HandleRef self, HandleRef xml);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_loadWorld", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_loadWorld(HandleRef self, HandleRef xml);
		/// <summary>
		/// force is an int flag; see SaveWorld's parameter documentation.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_saveWorld", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_saveWorld(HandleRef self, HandleRef xml, int force);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_saveState", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_saveState(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_restoreState", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_restoreState(HandleRef self, HandleRef stream, int restore_mode);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_parameterTypeByName", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Property_parameterTypeByName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string param_type);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_parameterNameByType", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Property_parameterNameByType(HandleRef self, int param_type);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_getNode", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_getNode(HandleRef self);
		/// <summary>
		/// The result is the registration ID: zero means failure, and AddCallback frees the
		/// GCHandle in that case.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_addCallback0", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_addCallback0(HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_addCallback1", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Property_addCallback1(HandleRef self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		/// <summary>
		/// The bool result uses a one-byte (U1) return, like the other boolean imports here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_removeCallback", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Property_removeCallback(HandleRef self, CALLBACK_INDEX callback, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", EntryPoint = "Property_clearCallbacks", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Property_clearCallbacks(HandleRef self, CALLBACK_INDEX callback);
		#endregion

		#region internal

		/// <summary>
		/// HandleRef ties the native pointer to this wrapper, so the wrapper stays alive for the
		/// length of each native call that receives it.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// One shared wrapper around the native empty object, created on first use by EmptyPtr.
		/// </summary>
		private static Property empty_class;
		private bool disposed;

		/// <summary>
		/// Wraps an existing native pointer without creating a new native object. Several wrappers
		/// may share one pointer; equality compares pointers for that reason.
		/// </summary>
		internal Property(IntPtr ptr) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Null maps to the shared empty object, never to a null handle. This is how
		/// SetParent(null) reaches native code as "no parent".
		/// </summary>
		internal static HandleRef GetSelf(Property obj) { return obj != null ? obj.self : EmptyPtr; }

		#region Validation
		private static HandleRef EmptyPtr
		{
			get
			{
				// Created lazily on the first null argument, then reused for every later one.
				if (empty_class == null) empty_class = new Property(Property_createEmptyPtr());
				return empty_class.self;
			}
		}
		#endregion

		#endregion

		#region Pointers
		/// <summary>
		/// Returns the raw native address. Equals and GetHashCode depend on this value, not on the
		/// managed reference.
		/// </summary>
		public virtual IntPtr GetPtr() { return Property_getPtr(self); }

		public virtual Boolean IsValidPtr => Property_isValidPtr(self);

		public virtual Boolean IsNullPtr => Property_isNullPtr(self);

		public virtual void DeleteLater() { Property_deleteLaterPtr(self); }

		public virtual Boolean IsDeleted => Property_isDeletedPtr(self);

		public virtual void DeleteForce() { Property_deleteForcePtr(self); }

		/// <summary>
		/// The finalizer runs on the finalizer thread whenever the wrapper is collected. Native
		/// cleanup therefore does not depend on the caller disposing anything.
		/// </summary>
		~Property()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			Property_dtor(self);
		}

		/// <summary>
		/// Reference equality handles null on both sides first, so a null left operand never calls
		/// a native function. Two non-null wrappers are equal when they share a native pointer.
		/// </summary>
		public static bool operator ==(Property left, Property right)
		{
			// null == null is true; null == wrapper is false, and no native call is made.
			if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
			return left.Equals(right);
		}

		/// <summary>
		/// Defined through == so that both operators always agree.
		/// </summary>
		public static bool operator !=(Property left, Property right) { return !(left == right); }

		/// <summary>
		/// A wrapper is truthy only when it is non-null and its native pointer is valid. A non-null
		/// wrapper over a deleted or empty object is false.
		/// </summary>
		public static implicit operator bool(Property obj) { return obj != null && obj.IsValidPtr; }

		/// <summary>
		/// Two distinct wrappers around the same native object are equal. For example, a Parent
		/// fetched twice gives two wrappers that compare equal.
		/// </summary>
		public bool Equals(Property other)
		{
			// A null argument is never equal, so other.self is never read on null.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			// Both sides ask native code for the current pointer instead of comparing stored
			// IntPtr values.
			return Property_getPtr(self) == Property_getPtr(other.self);
		}
		public override bool Equals(object obj)
		{
			// Any non-Property object becomes null through the 'as' cast, so it compares unequal.
			return Equals(obj as Property);
		}

		/// <summary>
		/// Hashes the same native pointer that Equals compares, so equal wrappers always give equal
		/// hash codes and work as dictionary keys.
		/// </summary>
		public override int GetHashCode() { return Property_getPtr(self).GetHashCode(); }
		#endregion
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Property() : this(Property_create()) { }
		
		/// <summary>
		/// Returns unique integer ID identifying the property in the system.
		/// </summary>
		/// <returns>Unique integer ID.</returns>
		protected int InternalGetID() { return Property_getID(self); }
		/// <summary>
		/// Unique integer ID identifying the property in the system.
		/// </summary>
		public int ID { get { return InternalGetID(); } }
		/// <summary>
		/// Loads a property file in .prop format from the specified path.
		/// </summary>
		/// <param name="path">Path to the prop file.</param>
		/// <returns>1 if property file has been loaded successfully; otherwise, 0.</returns>
		/// <remarks>Related sample VirtualTextures shows the loading of a property file from the virtualtextures_mini.prop for an implicitly loaded mesh (virtual1.mesh), which contains parameters needed to load a virtual texture.</remarks>
		/// <remarks><para>See Also</para>
		/// <seealso cref="Save(string)"/>
		/// <seealso cref="Reload()"/>
		/// </remarks>
		public bool Load(string path) { return Property_load(self, path); }
		/// <summary>
		/// Reloads the property, i.e. parameters of the old Dravorix::Property instance are overridden with parameters from the file specified in InternalGetPath().
		/// </summary>
		/// <returns>1 if property file has been successfully loaded; otherwise, 0.</returns>
		public bool Load() { return Property_load_1(self); }
		/// <summary>
		/// Saves a property to a file located on the specified path. If you need to save the whole hierarchy of asset properties, please re-implement Dravorix.AssetManager.OnSavingDependency() method.
		/// </summary>
		/// <returns>1 if the property has been saved successfully; otherwise, 0.</returns>
		/// <param name="path">Path to the .prop file.</param>
		/// <remarks>Related sample VirtualTextures shows the automatic creation of a virtual texture with corresponding parameters in the Dravorix::Property assigned to the surface of a mesh. After that the property is saved in the virtualtextures_mini.prop file.</remarks>
		/// <remarks><para>See Also</para>
		/// <seealso cref="Load(string)"/>
		/// </remarks>
		public bool Save(string path) { return Property_save(self, path); }
		/// <summary>
		/// Saves the loaded property in its original file. If you need to save the hierarchy of asset properties, please re-implement Dravorix.AssetManager.OnSavingDependency() method.
		/// </summary>
		/// <returns>1 if the property has been saved successfully; otherwise, 0.</returns>
		/// <seealso cref="Load(string)"/>
		public bool Save() { return Property_save_1(self); }
		/// <summary>
		/// Reloads the property.
		/// </summary>
		/// <returns>true if the property has been successfully reloaded; otherwise, false.</returns>
		/// <remarks><para>See Also</para>
		/// Dravorix::AssetLink AssetLink::ReloadAsset() method to reload the asset the property is bound to.</remarks>
		/// <seealso cref="Load(string)"/>
		public bool Reload() { return Property_reload(self); }
		/// <summary>
		/// Returns a value indicating if the property is base (not inherit anything from any other property).
		/// </summary>
		/// <returns>1 if the property is base; otherwise, 0.</returns>
		protected bool InternalIsBase() { return Property_isBase(self); }
		/// <summary>
		/// Value indicating if the property is base (not inherit anything from any other property).
		/// </summary>
		public bool IsBase { get { return InternalIsBase(); } }
		/// <summary>
		/// Returns a value indicating if the property is hidden and not displayed in lists (hidden properties can be created by the library or by SDK for internal data storage).
		/// </summary>
		/// <returns>1 if the property is hidden; otherwise, 0.</returns>
		protected bool InternalIsHidden() { return Property_isHidden(self); }
		/// <summary>
		/// Value indicating if the property is hidden and not displayed in lists (hidden properties can be created by the library or by SDK for internal data storage).
		/// </summary>
		public bool IsHidden { get { return InternalIsHidden(); } }
		/// <summary>
		/// Returns a value indicating if the property is editable in the Editor or can be changed only through the SDK code.
		/// </summary>
		/// <returns>1 if the property is editable; otherwise, 0.</returns>
		protected bool InternalIsEditable() { return Property_isEditable(self); }
		/// <summary>
		/// Value indicating if the property is editable in the Editor or can be changed only through the SDK code.
		/// </summary>
		public bool IsEditable { get { return InternalIsEditable(); } }
		/// <summary>
		/// Returns a value indicating if the property is internal and is created by the engine based on engine's internal requirements (e.g. references of collected assets).
		/// </summary>
		/// <returns>1 if the property is internal; otherwise, 0.</returns>
		protected bool InternalIsInternal() { return Property_isInternal(self); }
		/// <summary>
		/// Value indicating if the property is internal and is created by the engine based on engine's internal requirements (e.g. references of collected assets).
		/// </summary>
		public bool IsInternal { get { return InternalIsInternal(); } }
		/// <summary>
		/// Returns a value indicating if the property is manual and should NOT be saved in world files.
		/// </summary>
		/// <returns>1 if the property is manual; otherwise, 0.</returns>
		protected bool InternalIsManual() { return Property_isManual(self); }
		/// <summary>
		/// Value indicating if the property is manual and should NOT be saved in world files.
		/// </summary>
		public bool IsManual { get { return InternalIsManual(); } }
		/// <summary>
		/// Returns a value indicating if the property was created by the engine.
		/// </summary>
		/// <returns>1 if the property was created by the engine; otherwise, 0.</returns>
		protected bool InternalIsEngine() { return Property_isEngine(self); }
		/// <summary>
		/// Value indicating if the property was created by the engine.
		/// </summary>
		public bool IsEngine { get { return InternalIsEngine(); } }
		/// <summary>
		/// Returns a value indicating if the property in the memory can be saved in its internal file.
		/// </summary>
		/// <returns>1 if the property in the memory can be saved in its internal file; otherwise, 0.</returns>
		public bool CanSaveInFile() { return Property_canSaveInFile(self); }
		/// <summary>
		/// Sets the name of the property. When updating property name, please make sure all property links referring to this property are updated with AssetLink.GetProps().
		/// </summary>
		/// <param name="name">Property name.</param>
		protected void InternalSetName(string name) { Property_setName(self, name); }
		/// <summary>
		/// Returns the property name.
		/// </summary>
		/// <returns>Property name.</returns>
		protected string InternalGetName() { return Property_getName(self); }
		/// <summary>
		/// Property name. When updating property name, please make sure all property links referring to this property are updated with AssetLink.GetProps().
		/// </summary>
		public string Name { get { return InternalGetName(); } set { InternalSetName(value); } }
		/// <summary>
		/// Returns the string representation of the property GUID that can be used as file paths or as the unique identifier for search.
		/// </summary>
		/// <returns>String representation of the property GUID.</returns>
		protected UGUID InternalGetGUID() { Property_getGUID(self, out UGUID ret); return ret; }
		/// <summary>
		/// String representation of the property GUID that can be used as file paths or as the unique identifier for search.
		/// </summary>
		public UGUID GUID { get { return InternalGetGUID(); } }
		/// <summary>
		/// Sets the virtual path to the property.
		/// </summary>
		/// <param name="path">Virtual path to the property.</param>
		protected void InternalSetPath(string path) { Property_setPath(self, path); }
		/// <summary>
		/// Returns the virtual path to the property.
		/// </summary>
		/// <returns>Virtual path to the property.</returns>
		protected string InternalGetPath() { return Property_getPath(self); }
		/// <summary>
		/// Property path.
		/// </summary>
		public string Path { get { return InternalGetPath(); } set { InternalSetPath(value); } }
		/// <summary>
		/// Sets the GUID of the origin file (.prop, .curve2d, .xml, etc) that is serialized to this property (e.g. GUID of the origin .prop file that is holding this property).
		/// </summary>
		/// <param name="fileguid">String representation of the file GUID or its relative path.</param>
		protected void InternalSetFileGUID(in UGUID fileguid) { Property_setFileGUID(self, in fileguid); }
		/// <summary>
		/// Returns the GUID of the origin file (.prop, .curve2d, .xml, etc) that is serialized to this property (e.g. GUID of the origin .prop file that is holding this property).
		/// </summary>
		/// <returns>String representation of the file GUID or its relative path.</returns>
		protected UGUID InternalGetFileGUID() { Property_getFileGUID(self, out UGUID ret); return ret; }
		/// <summary>
		/// GUID of the origin file (.prop, .curve2d, .xml, etc) that is serialized to this property (e.g. GUID of the origin .prop file that is holding this property).
		/// </summary>
		public UGUID FileGUID { get { return InternalGetFileGUID(); } set { InternalSetFileGUID(value); } }
		/// <summary>
		/// Makes the property editable or not.
		/// </summary>
		/// <param name="editable">1 to make the property editable; 0 to make it read-only.</param>
		public void SetEditable(int editable) { Property_setEditable(self, editable); }
		/// <summary>
		/// Returns a string with property description. The string consists of the property name, base properties, and corresponding overridden parameters.<br>
		/// Example of property material_inherit tooltip: material_inherit (inherits material_base): albedo, normal<br>
		/// Example of property material_base: material_base<br>
		/// </summary>
		/// <returns>String with the property tooltip.</returns>
		protected string InternalGetTooltip() { return Property_getTooltip(self); }
		/// <summary>
		/// String with property description. The string consists of the property name, base properties, and corresponding overridden parameters.<br>
		/// Example of property material_inherit tooltip: material_inherit (inherits material_base): albedo, normal<br>
		/// Example of property material_base: material_base<br>
		/// </summary>
		public string Tooltip { get { return InternalGetTooltip(); } }
		/// <summary>
		/// Returns a flag, which indicates if the property connections are valid, i.e. if the property is a child for the property it is inheriting from.
		/// </summary>
		/// <returns>1 if the property connections are valid; otherwise, 0.</returns>
		protected bool InternalIsHierarchyValid() { return Property_isHierarchyValid(self); }
		/// <summary>
		/// Flag, which indicates if the property connections are valid, i.e. if the property is a child for the property it is inheriting from.
		/// </summary>
		public bool IsHierarchyValid { get { return InternalIsHierarchyValid(); } }
		/// <summary>
		/// Sets the parent for the current property. All parameters of the parent Property not present in the current property and all children are appended to the current property. All parameters of the parent property and all children are appended to the current property, if they are present in the current property, their values are ignored.
		/// </summary>
		/// <returns>1 if the property was reparented successfully; otherwise, 0.</returns>
		/// <param name="save_all_values">Save all values or only overriden values for inherited parameters.</param>
		/// <param name="property">Property to set as the new parent. To remove a parent, you can pass NULL.</param>
		public int SetParent(Property property, bool save_all_values = false) { return Property_setParent(self, GetSelf(property), save_all_values); }
		protected Property InternalGetParent() { return new Property(Property_getParent(self)); }
		/// <summary>
		/// Parent.
		/// </summary>
		public Property Parent { get { return InternalGetParent(); } }
		/// <summary>
		/// Returns the number of child properties held by the property (i.e. can be inherited).
		/// </summary>
		/// <returns>Number of child properties.</returns>
		protected int InternalGetNumChildren() { return Property_getNumChildren(self); }
		/// <summary>
		/// Number of child properties held by the property (i.e. can be inherited).
		/// </summary>
		public int NumChildren { get { return InternalGetNumChildren(); } }
		/// <summary>
		/// Returns a value indicating if the property with the specified name or GUID is a parent for the current property.
		/// </summary>
		/// <returns>1 if the property is a parent; otherwise, 0.</returns>
		/// <param name="name">Property name.</param>
		public bool IsParent(string name) { return Property_isParent(self, name); }
		/// <summary>
		/// Returns a value indicating if the property with the specified name or GUID is a parent for the current property.
		/// </summary>
		/// <returns>1 if the property is a parent; otherwise, 0.</returns>
		/// <param name="guid">Property GUID.</param>
		public bool IsParent(in UGUID guid) { return Property_isParent_1(self, in guid); }
		/// <summary>
		/// Returns a value indicating if the property has overridden any parameters.
		/// </summary>
		/// <returns>1 if the property has overridden any parameters; otherwise, 0.</returns>
		public bool HasOverrides() { return Property_hasOverrides(self); }

		protected PropertyParameter InternalGetParameterPtr() { return new PropertyParameter(Property_getParameterPtr(self)); }
		/// <summary>
		/// Property pointer.
		/// </summary>
		public PropertyParameter ParameterPtr { get { return InternalGetParameterPtr(); } }
		/// <summary>
		/// Returns the number of structures in the property.
		/// </summary>
		/// <returns>Number of structures in the property.</returns>
		protected int InternalGetNumStructs() { return Property_getNumStructs(self); }
		/// <summary>
		/// Number of structures in the property.
		/// </summary>
		public int NumStructs { get { return InternalGetNumStructs(); } }
		/// <summary>
		/// Returns the number of the structure with the specified name.
		/// </summary>
		/// <returns>Structure number; -1 if the structure with the specified name is not found.</returns>
		/// <param name="name">Structure name.</param>
		public int FindStruct(string name) { return Property_findStruct(self, name); }

		/// <summary>
		/// Returns the name of the structure with the specified number.
		/// </summary>
		/// <returns>Structure name.</returns>
		/// <param name="num">Structure number.</param>
		public string GetStructName(int num) { return Property_getStructName(self, num); }

		/// <summary>
		/// Loads the Dravorix::Property instance from the specified XML instance.
		/// </summary>
		/// <returns>1 if the Property instance has been loaded successfully; otherwise, 0.</returns>
		/// <param name="xml">XML instance object.</param>
		public bool LoadXml(Xml xml) { return Property_loadXml(self, Dravorix.Xml.GetSelf(xml)); }
		/// <summary>
		/// Saves the Dravorix::Property instance to the specified XML instance.
		/// </summary>
		/// <returns>1 if the Property instance has been saved successfully; otherwise, 0.</returns>
		/// <param name="xml">XML instance object.</param>
		public bool SaveXml(Xml xml) { return Property_saveXml(self, Dravorix.Xml.GetSelf(xml)); }
		/// <summary>
		/// Loads the Dravorix::Property instance from the specified XML instance.<br>
		/// <br>
		/// </summary>
		/// <returns>1 if the Property instance has been loaded successfully; otherwise, 0.</returns>
		/// <param name="xml">XML instance object.</param>
		public bool LoadWorld(Xml xml) { return Property_loadWorld(self, Dravorix.Xml.GetSelf(xml)); }
		/// <summary>
		/// Saves the Dravorix::Property instance to the specified XML instance.
		/// </summary>
		/// <returns>1 if the Property instance has been saved successfully; otherwise, 0.</returns>
		/// <param name="xml">XML instance object.</param>
		/// <param name="force">Force save flag: if this flag is set to 1, the Property instance will be saved in its entirety.</param>
		public bool SaveWorld(Xml xml, int force = 0) { return Property_saveWorld(self, Dravorix.Xml.GetSelf(xml), force); }
		/// <summary>
		/// Saves the Dravorix::Property instance state to the specified Stream instance.
		/// </summary>
		/// <returns>1 if the Property instance state has been saved successfully; otherwise, 0.</returns>
		/// <param name="stream">Stream instance object.</param>
		public bool SaveState(Stream stream) { return Property_saveState(self, Dravorix.Stream.GetSelf(stream)); }
		/// <summary>
		/// Restores the Dravorix::Property instance state from the specified Stream instance.
		/// </summary>
		/// <returns>1 if the Property instance state has been restored successfully; otherwise, 0.</returns>
		/// <param name="stream">Stream instance object.</param>
		/// <param name="restore_mode">Property state restoration mode.</param>
		public bool RestoreState(Stream stream, int restore_mode = 0) { return Property_restoreState(self, Dravorix.Stream.GetSelf(stream), restore_mode); }

		/// <summary>
		/// Returns the parameter type by its name.
		/// </summary>
		/// <returns>Parameter type.</returns>
		/// <param name="param_type">Parameter name.</param>
		public int ParameterTypeByName(string param_type) { return Property_parameterTypeByName(self, param_type); }
		/// <summary>
		/// Returns the parameter name by its type.
		/// </summary>
		/// <returns>Parameter name.</returns>
		/// <param name="param_type">Parameter type.</param>
		public string ParameterNameByType(int param_type) { return Property_parameterNameByType(self, param_type); }

		/// <summary>
		/// Returns node of bound Property.
		/// </summary>
		/// <returns>Dravorix::Node object.</returns>
		protected Node InternalGetNode() { return Dravorix.CreateUtils.GetNodeFromPtr(Property_getNode(self)); }
		/// <summary>
		/// Node of bound Property.
		/// </summary>
		public Node Node { get { return InternalGetNode(); } }

		#region Callbacks
		/**
		* For internal use.
		*/
		public IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func)
		{
			// A null delegate registers nothing and returns the same zero ID as a failed
			// registration. Callers must treat zero as "no callback" in both cases.
			if (func == null)
				return IntPtr.Zero;
			// The GCHandle keeps the delegate reachable, so the garbage collector cannot reclaim
			// it while native code still holds the function pointer made from it. Without the
			// handle, a later native call could jump into a delegate that has already been
			// collected.
			GCHandle handle = GCHandle.Alloc(func);
			// The function pointer and the GCHandle go to native code together, so a callback can
			// be tied back to the managed delegate. A zero return means nothing was registered.
			IntPtr id = Property_addCallback0(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// On a zero ID nothing was registered, so the handle is freed here. Otherwise it stays
			// allocated after this method returns, and the managed side keeps no reference to it.
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}

		/**
		* For internal use.
		*/
		public IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func)
		{
			// A null delegate gives a zero ID, which cannot be told apart from a failed
			// registration.
			if (func == null)
				return IntPtr.Zero;
			// Same pinning rule as the zero-argument overload: the handle keeps the delegate alive
			// for as long as native code may call it.
			GCHandle handle = GCHandle.Alloc(func);
			IntPtr id = Property_addCallback1(self, callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// Freed only when registration fails. A successful registration leaves the handle
			// allocated.
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}

		/**
		* Removes the parameter callback with the specified callback type and ID.
		* @param callback Callback type; see Parameter Callbacks for available callbacks.
		* @param id Callback ID obtained from the addCallback() method.
		* @return true if the callback is successfully removed; otherwise, false.
		*/
		public bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id)
		{
			// The ID must be a nonzero value returned by AddCallback for the same callback type. A
			// zero ID, or one from another type, is passed to native code unchanged.
			return Property_removeCallback(self, callback, id);
		}

		/**
		* Removes all the parameter callbacks with the specified callback type.
		* @param callback Parameter callback type; See Parameter Callbacks for the list of available callbacks.
		*/
		public void ClearCallbacks(CALLBACK_INDEX callback)
		{
			// Clears every callback of this type on the native object. Nothing in this method
			// frees GCHandles allocated by AddCallback.
			Property_clearCallbacks(self, callback);
		}
		#endregion
	}

}
