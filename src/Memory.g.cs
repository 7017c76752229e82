using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

// WARNING! This file was generated automatically and will be overwritten.
// Do not edit it manually unless you know what you are doing.
namespace Dravorix {
	public class Memory {
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static uint Memory_getHeapUsage();
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static uint Memory_getMemoryUsage();
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static uint Memory_getSystemUsage();
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Memory_getNumAllocations();
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Memory_getNumFrameAllocations();
		
		internal static uint InternalGetHeapUsage() {
			return Memory_getHeapUsage();
		}

		public static uint HeapUsage
		{
			get {
				return InternalGetHeapUsage();
			}
		}
		
		internal static uint InternalGetMemoryUsage() {
			return Memory_getMemoryUsage();
		}

		public static uint MemoryUsage
		{
			get {
				return InternalGetMemoryUsage();
			}
		}
		
		internal static uint InternalGetSystemUsage() {
			return Memory_getSystemUsage();
		}

		public static uint SystemUsage
		{
			get {
				return InternalGetSystemUsage();
			}
		}
		
		internal static int InternalGetNumAllocations() {
			return Memory_getNumAllocations();
		}

		public static int NumAllocations
		{
			get {
				return InternalGetNumAllocations();
			}
		}
		
		internal static int InternalGetNumFrameAllocations() {
			return Memory_getNumFrameAllocations();
		}

		public static int NumFrameAllocations
		{
			get {
				return InternalGetNumFrameAllocations();
			}
		}
	}
}
