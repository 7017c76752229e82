using System;
using System.Runtime.InteropServices;

// WARNING: This file is generated.
namespace Dravorix.Plugins.FMOD
{
	// FMOD Main Class.<br>
	// Class is based on the FMOD API<br>
	// Documentation: <a href="https://www.fmod.com/docs/2.02/api/content-api.html" target="_blank">FMOD API</a>
	public partial class FMOD
	{
		internal static IntPtr self;
		/// <summary>
		/// Set once, after the first native lookup; it is never reset, so the first pointer
		/// returned is reused for the rest of the process.
		/// </summary>
		internal static bool loaded;

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMOD_get();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMOD_getCore(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMOD_getStudio(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMOD_update(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_FMOD_hasErrors(IntPtr self, out int error_type);
		
		internal static void GetPlugin()
		{
			// The native getter runs until it returns a non-zero pointer, so a failed lookup is
			// retried on the next call.
			if (!loaded) self = FMOD_FMOD_get();
			loaded = self != IntPtr.Zero;
		}
		
		internal static FMODCore InternalGetCore()
		{
			GetPlugin();
			return new FMODCore(FMOD_FMOD_getCore(self));
		}
		
		internal static FMODStudio InternalGetStudio()
		{
			GetPlugin();
			return new FMODStudio(FMOD_FMOD_getStudio(self));
		}
		
		public static FMODCore Core
		{
			get { return InternalGetCore(); }
		}

		public static FMODStudio Studio
		{
			get { return InternalGetStudio(); }
		}

		/// <summary>
		/// True when the FMOD plugin is loaded, that is when the native lookup gave a non-zero pointer.
		/// </summary>
		public static bool IsLoaded
		{
			get
			{
				GetPlugin();
				return self != IntPtr.Zero;
			}
		}

		/// <summary>
		/// Update Method will update FMOD system.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		   MEMBER_FUNCTION fmod
		*/
		public static void Update()
		{
			// Ensures the native pointer is fetched before use, so Update works without any
			// earlier setup call.
			GetPlugin();
			FMOD_FMOD_update(self);
		}
		
		/// <summary>
		/// Method returns catches errors of FMOD API and processes them
		/// </summary>
		/// <returns>true, if error is found</returns>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET
		   MEMBER_FUNCTION fmod.has.errors
		   LIST RET
		   DRAVORIX_DOXYGEN_TO_C_FORMAT
		   &return true if error was found, false otherwise.&
		*/
		public static bool HasErrors(out int error_type)
		{
			GetPlugin();
			// error_type is meaningful only when this returns true.
			return FMOD_FMOD_hasErrors(self, out error_type);
		}
		
		/// <summary>
		/// Checks for the FMOD plugin. Use this as a first step when you need to revert functionality in case the plugin isn't loaded.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   MEMBER_FUNCTION FMOD::$PLUGIN_NAME
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public static void CheckPlugin()
		{
			if (!IsLoaded)
			{
				string dllName = "FMOD";
				dllName += "_double";
				// Builds a name such as FMOD_double_x64.dll for the message only; it plays no part
				// in loading the library.
				dllName += "_x64" + ".dll";
				// Log.Fatal is the only action taken; this method does not itself stop execution
				// or load anything.
				Log.Fatal("Can not find FMOD plugin. " +
						  "Please check " + dllName + " and fmod.dll, fmodL.dll, fmodstudio.dll, fmodstudioL.dll(You can download this files from official site) in bin directory");
			}
		}
	}
}
