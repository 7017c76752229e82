using System;
using System.Runtime.InteropServices;
using System.Numerics;

#pragma warning disable 1591

namespace Dravorix
{
	public unsafe partial class Properties
	{
		
		/// <summary>
		/// Every entry point binds to the 64-bit double-precision build of the wrapper library, so
		/// the process must run as x64 and find that library on its load path. Strings go out as
		/// UTF-8 through the custom marshaler rather than the platform default encoding.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_loadProperty([MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Properties_saveProperties();
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Properties_reloadProperties();
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Properties_getNumProperties();
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_getProperty(int num);
		

		/// <summary>
		/// The returned name is converted from UTF-8 by the custom marshaler.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))]
		internal static extern string Properties_getPropertyName(int num);
		

		/// <summary>
		/// U1 marshals the native one-byte bool; the default four-byte marshaling would read bytes
		/// beyond the returned value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Properties_isProperty([MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Properties_isManualProperty([MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		

		/// <summary>
		/// The _1 suffix separates this guid overload from the name-based entry point, since
		/// exported native names cannot be overloaded.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Properties_isProperty_1(in UGUID guid);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_findProperty([MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_findManualProperty([MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_findPropertyByGUID(in UGUID guid);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_findPropertyByFileGUID(in UGUID guid);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_findPropertyByPath([MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_cloneProperty(in UGUID guid, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_inheritProperty(in UGUID guid, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string name, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string path);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Properties_renameProperty(in UGUID guid, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.UTF8Marshaler))] string new_name);
		

		/// <summary>
		/// Both bools are sent as single bytes to match the native signature.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Properties_reparentProperty(in UGUID guid, in UGUID new_parent, [MarshalAs (UnmanagedType.U1)] bool save_all_values);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Properties_removeProperty(in UGUID guid, [MarshalAs (UnmanagedType.U1)] bool remove_file, [MarshalAs (UnmanagedType.U1)] bool remove_children);
		

		/// <summary>
		/// Properties are passed as HandleRef so the managed wrappers stay reachable until the
		/// native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Properties_replaceProperty(HandleRef property, HandleRef new_property);
		

		/// <summary>
		/// The handle argument carries the GCHandle pointer for the delegate; a zero return means
		/// registration failed.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Properties_addCallback(CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		

		/// <summary>
		/// The id must be the value returned by AddCallback for the same callback index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Properties_removeCallback(CALLBACK_INDEX callback, IntPtr id);
		

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Properties_clearCallbacks(CALLBACK_INDEX callback);
	}

	/** \addtogroup csapi_managers
	* @{
	*/


	/// Properties manager.
	public unsafe partial class Properties
	{
		/// Saves all loaded properties.
		/// <returns>Non-zero value, if the operation has finished successfully; otherwise, 0.</returns>
		public static int SaveProperties() { return Properties_saveProperties(); }
		/// Reloads all loaded properties.
		public static void ReloadProperties() {
			// A reload refreshes properties from their stored files, so unsaved changes may not
			// survive; call SaveProperties first to keep them.
			Properties_reloadProperties();
		}

		
		/// <summary>
		/// Each read of NumProperties calls into native code, so the count reflects the current set
		/// of loaded properties rather than a cached value.
		/// </summary>
		internal static int InternalGetNumProperties() {
			int ret_val = Properties_getNumProperties();
			return ret_val;			
		}
		
		/** \tag property
		* Gets the number of properties.
		* @return Number of properties.
		*/
		public static int NumProperties => InternalGetNumProperties();
		/// Returns a name of a property with the respective number.
		/// <param name='num'> Property number.</param>
		/// <returns>Property name.</returns>
		public static string GetPropertyName(int num) { return Properties_getPropertyName(num); }
		/// Checks if a specified property name belongs to one of loaded properties.
		/// <param name='name'> Property name.</param>
		/// <returns>True if the specified name belongs to one of loaded properties; otherwise, false.</returns>
		public static bool IsProperty(string name) { return Properties_isProperty(name); }
		/// Checks if a specified property name corresponds to a manual property.
		/// <param name='name'> Property name.</param>
		/// <returns>True if the specified name corresponds to a manual property; otherwise, false.</returns>
		public static bool IsManualProperty(string name) { return Properties_isManualProperty(name); }
		/// Checks if a specified property guid belongs to one of loaded properties.
		/// <param name='guid'> Property guid.</param>
		/// <returns>True if the specified guid belongs to one of loaded properties; otherwise, false.</returns>
		public static bool IsProperty(in UGUID guid) { return Properties_isProperty_1(in guid); }
		/// Renames a property based on its guid.
		/// <param name='guid'> Property guid.</param>
		/// <param name='new_name'> New property name.</param>
		/// <returns>True if the renaming is complete; otherwise, false.</returns>
		public static bool RenameProperty(in UGUID guid,string new_name) { return Properties_renameProperty(in guid, new_name); }
		/// Changes property parent based on their guids.
		/// <param name='guid'> Property guid.</param>
		/// <param name='new_parent'> New parent property guid.</param>
		/// <param name='save_all_values'> Flag that serves to determine if we should save all the property values (If saving the values has been turned off in configuration.)</param>
		/// <returns>True if the reparenting is complete; otherwise, false.</returns>
		public static bool ReparentProperty(in UGUID guid,in UGUID new_parent,bool save_all_values = false) { return Properties_reparentProperty(in guid, in new_parent, save_all_values); }
		/// Removes a property from all the properties loaded at runtime based on its guid.
		/// <param name='guid'> Property guid.</param>
		/// <param name='remove_file'> Flag serves to delete a property file from the HDD as well.</param>
		/// <param name='remove_children'> Flag serves to determine if we should delete all the property children. Used only when 'remove_file' is true.</param>
		/// <returns>True if the removal is complete; otherwise, false.</returns>
		public static bool RemoveProperty(in UGUID guid,bool remove_file = false,bool remove_children = true) { return Properties_removeProperty(in guid, remove_file, remove_children); }
		/// Changes a property in all the properties loaded at runtime.
		/// <param name='property'> Property to replace.</param>
		/// <param name='new_property'> New property.</param>
		/// <returns>True if the replace is complete; otherwise, false.</returns>
		public static bool ReplaceProperty(Dravorix.Property property,Dravorix.Property new_property) { return Properties_replaceProperty(Dravorix.Property.GetSelf(property), Dravorix.Property.GetSelf(new_property)); }

		/// Callback index to add.
		public enum CALLBACK_INDEX 
		{
			/// <summary>
			/// These values cross the native boundary as integers, so each must keep the number the
			/// native library expects; reordering or renumbering sends callbacks to the wrong
			/// event.
			/// </summary>
			CREATED = 0,
			MOVED = 1,
			RENAMED = 2,
			REPARENTED = 3,
			REMOVED = 4,
		}

		/// <summary>
		/// Cdecl must match the convention the native library uses to invoke the pointer from
		/// GetFunctionPointerForDelegate; a mismatch corrupts the stack on each callback.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public unsafe delegate void CallbackDelegate([MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Dravorix.Wrapper.PropertyMarshaler))] Dravorix.Property property);

		
		/// Adds a callback to be executed when a property callback is initiated.
		/// <param name='callback'> Callback index.</param>
		/// <param name='func'> Function.</param>
		/// <returns>id for removeCallback.</returns>
		public static nint AddCallback(CALLBACK_INDEX callback,CallbackDelegate func) { 
				// The GCHandle keeps the delegate reachable while native code holds its function
				// pointer; without it the collector could free the delegate and the native call
				// would jump into freed memory. The handle is freed here only when registration
				// returns a zero id, so a successful registration owns it from then on. A null
				// delegate is rejected before any allocation and yields a zero id.
				if (func == null) return IntPtr.Zero; var func_gcHandle = GCHandle.Alloc(func); var ___ret_val = Properties_addCallback(callback, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(func_gcHandle)); if (___ret_val == IntPtr.Zero) func_gcHandle.Free(); return ___ret_val; }

		
		/// Removes an added callback.
		/// <param name='callback'> Callback index.</param>
		/// <param name='id'> _Id_obtained using the addCallback() function.</param>
		/// <returns>True if callback was found and removed; otherwise, false.</returns>
		public static bool RemoveCallback(CALLBACK_INDEX callback,nint id) { return Properties_removeCallback(callback, id); }

		
		/// Clears all added callbacks.
		/// <param name='callback'> Callback index.</param>
		public static void ClearCallbacks(CALLBACK_INDEX callback) { Properties_clearCallbacks(callback); }
		}
	/** @} */
}
