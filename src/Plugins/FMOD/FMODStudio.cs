using System;
using System.Runtime.InteropServices;

// WARNING: This file is generated.
namespace Dravorix.Plugins.FMOD
{
	public partial class FMODStudio
	{
		/// <summary>
		/// Native handle for this wrapper; the HandleRef keeps this object alive until each native
		/// call returns. A zero handle marks an instance with no native object behind it.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// Never assigned here, so it stays the default HandleRef with a zero handle; GetSelf
		/// passes it for a null wrapper.
		/// </summary>
		internal static HandleRef empty_self;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_loadBank(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return : MarshalAs(UnmanagedType.U1)]
		internal static extern bool FMOD_FMODStudio_unloadBank(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_getVCA(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_getBus(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_getEvent(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_getEventDescription(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string path);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_setListener3DAttributes(HandleRef self, int listener, in dvec3 position, in dvec3 up, in dvec3 forward, in dvec3 velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_getListener3DAttributes(HandleRef self, int listener, out dvec3 position, out dvec3 up, out dvec3 forward, out dvec3 velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_setListenerVelocity(HandleRef self, in dvec3 velocity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_setListenerTransform(HandleRef self, in dmat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_setParentForListener(HandleRef self, HandleRef parent);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_useStudioLiveUpdateFlag(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_useStudioSyncUpdateFlag(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_useStudioLoadFromUpdateFlag(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_useCoreStreamFromUpdateFlag(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_useChannelsCount(HandleRef self, int count);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_update(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_initStudio(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_getBank(HandleRef self, int id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_getEventDescription_1(HandleRef self, int id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_getBus_1(HandleRef self, int id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FMOD_FMODStudio_getVCA_1(HandleRef self, int id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FMOD_FMODStudio_getBankCount(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FMOD_FMODStudio_getEventDescriptionCount(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FMOD_FMODStudio_getBusCount(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int FMOD_FMODStudio_getVCACount(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_getBufferUsage(HandleRef self, out BufferUsage ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_resetBufferUsage(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_getCPUUsageTotal(HandleRef self, out CPUUsageTotal ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_getMemoryUsage(HandleRef self, out int exclusive, out int inclusive, out int sample_data);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_release(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_releaseBuses(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_releaseVCAs(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_releaseEventDescriptions(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void FMOD_FMODStudio_releaseBanks(HandleRef self);
		
		internal FMODStudio(IntPtr ptr)
		{
			self = new HandleRef(this, ptr);
		}
		
		internal static HandleRef GetSelf(FMODStudio obj)
		{
			// Lets callers pass a null wrapper to native code: a null FMODStudio becomes
			// empty_self rather than throwing.
			return (obj != null) ? obj.self : empty_self;
		}
		
		public virtual IntPtr GetPtr()
		{
			return self.Handle;
		}
		
		public virtual bool IsNullPtr
		{
			// True when the wrapper holds a zero handle; native calls made through such an
			// instance pass that zero handle straight through.
			get { return (self.Handle == IntPtr.Zero); }
		}
		
		public virtual bool IsValidPtr
		{
			get { return (self.Handle != IntPtr.Zero); }
		}
		
		public static bool operator ==(FMODStudio left, FMODStudio right)
		{
			// Checks for null by reference rather than with ==, which would call this operator
			// again and recurse.
			if (ReferenceEquals(left, null))
			{
				// Two nulls are equal; a null and a non-null are not.
				return ReferenceEquals(right, null);
			}
			return left.Equals(right);
		}
		
		public static bool operator !=(FMODStudio left, FMODStudio right)
		{
			return !(left == right);
		}
		
		// reference type conversion to bool
		public static implicit operator bool(FMODStudio obj)
		{
			// Relies on IsValidPtr, so a non-null wrapper whose handle is zero converts to false.
			return (obj != null && obj.IsValidPtr);
		}
		
		public bool Equals(FMODStudio other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}
			// Equality compares native handles only, so two wrapper objects around the same
			// pointer are equal, and two null-handle wrappers are equal too.
			return (self.Handle == other.self.Handle);
		}
		
		public override bool Equals(object obj)
		{
			return Equals(obj as FMODStudio);
		}
		
		public override int GetHashCode()
		{
			// Hashes the native handle, the same value Equals compares, so equal wrappers share
			// a hash and can be used as dictionary keys.
			return self.Handle.GetHashCode();
		}
		
		/// <summary>
		/// Unloads this bank (including all sounds, buses, VCAs and event descriptions) from memory.<br>
		/// Unloaded assets are removed from memory and cannot be instantiated. Fading FMOD instances continue to exist</br>
		/// up to their FadeTime. When these are cleaned up, there may be issues communicating with the bank infrastructure.<br>
		/// Consider this before unloading banks.
		/// </summary>
		/// <param name="path">By point each bank as a path starting in \C{banks} directory. Example: \C{banks/Master.bank}</param>
		/// <returns>True if the unload was successful, false otherwise.</returns>
		/* DRAVORIX_DOXYGEN_TO_JSON_API */
		/* DRAVORIX_DOXYGEN_TO_C_FORMAT
		   PATH path
		*/
		public bool UnloadBank(string path)
		{
			return FMOD_FMODStudio_unloadBank(self, path);
		}
		
		public void SetListener3DAttributes(int listener, in dvec3 position, in dvec3 up, in dvec3 forward, in dvec3 velocity)
		{
			FMOD_FMODStudio_setListener3DAttributes(self, listener, in position, in up, in forward, in velocity);
		}
		
		public void GetListener3DAttributes(int listener, out dvec3 position, out dvec3 up, out dvec3 forward, out dvec3 velocity)
		{
			FMOD_FMODStudio_getListener3DAttributes(self, listener, out position, out up, out forward, out velocity);
		}
		
		/// <summary>
		/// Set Listener's velocity.
		/// </summary>
		/// <param name="velocity">velocity value.</param>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		   LIST PARAM velocity
		*/
		public void SetListenerVelocity(in dvec3 velocity)
		{
			FMOD_FMODStudio_setListenerVelocity(self, in velocity);
		}
		
		public void SetListenerTransform(in dmat4 transform)
		{
			FMOD_FMODStudio_setListenerTransform(self, in transform);
		}
		
		public void SetParentForListener(Node parent)
		{
			// Node.GetSelf turns a null parent into a zero handle instead of throwing.
			FMOD_FMODStudio_setParentForListener(self, Node.GetSelf(parent));
		}
		
		/// <summary>
		/// Calling this function enforces to use Studio Live Update Flag.<br>
		/// It's used to play sounds from Studio Preview.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void UseStudioLiveUpdateFlag()
		{
			FMOD_FMODStudio_useStudioLiveUpdateFlag(self);
		}
		
		/// <summary>
		/// Calling this function enforces to use Studio Sync Update Flag.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void UseStudioSyncUpdateFlag()
		{
			FMOD_FMODStudio_useStudioSyncUpdateFlag(self);
		}
		
		/// <summary>
		/// Calling this function enforces to use Studio Load From Update Flag.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void UseStudioLoadFromUpdateFlag()
		{
			FMOD_FMODStudio_useStudioLoadFromUpdateFlag(self);
		}
		
		/// <summary>
		/// Calling this function enforces to use Studio Core Stream Flag.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void UseCoreStreamFromUpdateFlag()
		{
			FMOD_FMODStudio_useCoreStreamFromUpdateFlag(self);
		}
		
		/// <summary>
		/// This function will change playback channels count.
		/// </summary>
		/// <param name="count">Playback channels count.</param>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		   LIST PARAM count
		   !must be > 0
		*/
		public void UseChannelsCount(int count)
		{
			// Passed through unchecked; the API notes say count must be greater than zero, so
			// callers must check it themselves.
			FMOD_FMODStudio_useChannelsCount(self, count);
		}
		
		/// <summary>
		/// Update Method will update FMOD studio.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		   MEMBER_FUNCTION_INSTANCE fmod.studio
		*/
		public void Update()
		{
			FMOD_FMODStudio_update(self);
		}
		
		/// <summary>
		/// InitStudio Method will bit initialize studio component.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		   MEMBER_FUNCTION_INSTANCE fmod.studio
		*/
		public void InitStudio()
		{
			FMOD_FMODStudio_initStudio(self);
		}
		
		public int GetBankCount()
		{
			return FMOD_FMODStudio_getBankCount(self);
		}
		
		public int GetEventDescriptionCount()
		{
			return FMOD_FMODStudio_getEventDescriptionCount(self);
		}
		
		public int GetBusCount()
		{
			return FMOD_FMODStudio_getBusCount(self);
		}
		
		public int GetVCACount()
		{
			return FMOD_FMODStudio_getVCACount(self);
		}
		
		public BufferUsage GetBufferUsage()
		{
			BufferUsage ret;
			// The out parameter is filled entirely by native code; the struct layout must match
			// the native one field for field.
			FMOD_FMODStudio_getBufferUsage(self, out ret);
			return ret;
		}
		
		/// <summary>
		/// Reset buffer usage statistics.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void ResetBufferUsage()
		{
			FMOD_FMODStudio_resetBufferUsage(self);
		}
		
		public CPUUsageTotal GetCPUUsageTotal()
		{
			CPUUsageTotal ret;
			FMOD_FMODStudio_getCPUUsageTotal(self, out ret);
			return ret;
		}
		
		public void GetMemoryUsage(out int exclusive, out int inclusive, out int sample_data)
		{
			// The three sizes are 32-bit ints, so totals above int.MaxValue bytes cannot be
			// represented.
			FMOD_FMODStudio_getMemoryUsage(self, out exclusive, out inclusive, out sample_data);
		}
		
		/// <summary>
		/// Calling this function will unload all banks and release all memory.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void Release()
		{
			// After this call the handle in self is not cleared, so the wrapper still looks valid
			// to IsNullPtr and the bool conversion.
			FMOD_FMODStudio_release(self);
		}
		
		/// <summary>
		/// Calling this function will unload all buses and release the memory they use.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void ReleaseBuses()
		{
			FMOD_FMODStudio_releaseBuses(self);
		}
		
		/// <summary>
		/// Calling this function will unload all VCAs and release the memory they use.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void ReleaseVCAs()
		{
			FMOD_FMODStudio_releaseVCAs(self);
		}
		
		/// <summary>
		/// Calling this function will unload all event descriptions and release the memory they use.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void ReleaseEventDescriptions()
		{
			FMOD_FMODStudio_releaseEventDescriptions(self);
		}
		
		/// <summary>
		/// Calling this function will unload all banks and release the memory they use.
		/// </summary>
		/* DRAVORIX_DOXYGEN_TO_JSON_API
		   DRAVORIX_DOXYGEN_TO_C_RET NONE
		*/
		public void ReleaseBanks()
		{
			FMOD_FMODStudio_releaseBanks(self);
		}

		/// <summary>
		/// An empty static constructor keeps the type from being marked beforefieldinit, so static
		/// fields are initialised exactly when the type is first used.
		/// </summary>
		static FMODStudio() {
		}
		
		#region Wrapper Structures
		
		// Contains information on a buffer.
		/* DRAVORIX_DOXYGEN_TO_C_STRUCT
			!notation
			|Parameter|Type|
			|-|-|
		*/
		public struct BufferInfo
		{
			// Current usage of the buffer (kB).
			public int currentUsage;
			// Peak usage of the buffer (kB).
			public int peakUsage;
			// Capacity of the buffer (kB).
			public int capacity;
			// Incremented each time main thread finds the buffer full when trying to queue a command.
			public int stallCount;
			// Accumulated time main thread has spent waiting for buffer space (ms).
			public float stallTime;
		};
		
		// Various non-reset-able memory buffer usage statistics for FMOD Studio system.
		/* DRAVORIX_DOXYGEN_TO_C_STRUCT
			!notation
			|Parameter|Type|
			|-|-|
		*/
		public struct BufferUsage
		{
			// Memory buffer used for FMOD Studio non-blocking command queue.
			public BufferInfo studioCommandQueue;
			// Memory buffer used for FMOD Studio system handle storage.
			public BufferInfo studioHandle;
		};
		
		// Contains CPU usage information for a Studio system instance.
		/* DRAVORIX_DOXYGEN_TO_C_STRUCT
			!notation
			|Parameter|Type|
			|-|-|
		*/
		public struct CPUUsage
		{
			// DSP engine percentage usage.
			public float dsp;
			// Stream engine percentage usage.
			public float stream;
			// Geometry engine percentage usage.
			public float geometry;
			// Update engine percentage usage.
			public float update;
			// Convolution reverb processing thread #1 usage.
			public float convolution1;
			// Convolution reverb processing thread #2 usage.
			public float convolution2;
		};
		
		/* DRAVORIX_DOXYGEN_TO_C_STRUCT
			!notation
			|Parameter|Type|
			|-|-|
		*/
		public struct CPUUsageTotal
		{
			/// <summary>
			/// Field order and types are part of the native layout read by getCPUUsageTotal; do not
			/// reorder.
			/// </summary>
			public float studioCpuUsageUpdate;
			public CPUUsage usageCore;
		};
		
		#endregion
	}
}
