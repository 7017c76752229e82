/*
 * Lets native code query a package of files through managed callbacks, and lays strings out in
 * padded columns. Package hands four function pointers to the native constructor. Each pointer
 * runs a static method that forwards to the instance in the static package field and turns a bool
 * result into 1 or 0. Subclasses supply the files by overriding the four virtual methods.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Reflection.Emit;
using System.Reflection.Metadata;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Text;

namespace Dravorix{
	/// <summary>
	/// Collects cells and line breaks, then pads every cell to one shared width. Example:
	/// Append("ab"), Append("cdef"), NewLine() gives width 4, format "{0,-5}" and output "\nab
	/// cdef \n\n".
	/// </summary>
	internal class MatStringBuild
	{
		private List<string> items = new();
		private int maxSize;

		public void Append(string t)
		{
			items.Add(t);
			// Only Append updates the width, so NewLine items never count toward it.
			maxSize = Math.Max(maxSize, t.Length);
		}

		public void NewLine()
		{
			items.Add("\n");
		}

		public override string ToString()
		{
			StringBuilder sb = new();
			// Each cell is left-aligned in a field one wider than the longest cell, so
			// neighbouring cells keep at least one space between them. With no cells the field
			// width is 1.
			string format = "{0,-" + (maxSize + 1) + "}";
			sb.Append("\n");

			foreach (string item in items)
			{
				// Any item equal to "\n" becomes a line break rather than a padded cell, including
				// one passed to Append.
				if (item.Equals("\n"))
				{
					sb.Append('\n');
				}
				else
				{
					sb.AppendFormat(format, item);
				}
			}
			sb.Append("\n");

			return sb.ToString();
		}
	}

	public class Package
	{
		internal HandleRef self;

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate int GetNumFilesDelegate();
		/// <summary>
		/// The static fields keep each delegate reachable, so the function pointers taken from them
		/// stay callable while the fields hold them.
		/// </summary>
		internal static GetNumFilesDelegate GetNumFilesFunc = new GetNumFilesDelegate(getNumFiles);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal delegate string GetFileNameDelegate(int num);
		internal static GetFileNameDelegate GetFileNameFunc = new GetFileNameDelegate(getFileName);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate int SelectFileDelegate([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name, out int size);
		internal static SelectFileDelegate SelectFileFunc = new SelectFileDelegate(selectFile);

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal delegate int ReadFileDelegate(IntPtr data, int size);
		internal static ReadFileDelegate ReadFileFunc = new ReadFileDelegate(readFile);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr FileSystem_Package(IntPtr[] delegates);
		internal static HandleRef GetSelf(Package obj)
		{
			return obj.self;
		}

		/// <summary>
		/// Every static callback forwards to this instance. Each constructor overwrites it, so only
		/// the most recently created package answers native calls.
		/// </summary>
		internal static Package package = null;

		public Package()
		{
			package = this;
			self = new HandleRef(this, FileSystem_Package(get_delegates()));
		}

		/// <summary>
		/// Clears the static package only while it still refers to this instance, so a newer
		/// package keeps receiving the callbacks.
		/// </summary>
		~Package()
		{
			if (package == this)
				package = null;
		}

		/// <summary>
		/// The defaults describe an empty package: no files, empty names, and every select or read
		/// failing.
		/// </summary>
		public virtual int GetNumFiles()
		{
			return 0;
		}

		public virtual string GetFileName(int num)
		{
			return "";
		}

		public virtual bool SelectFile(string name, out int size)
		{
			size = 0;
			return false;
		}

		public virtual bool ReadFile(IntPtr data, int size)
		{
			return false;
		}

		/// <summary>
		/// The static forwarders need package to be non-null whenever native code calls them.
		/// </summary>
		internal static int getNumFiles()
		{
			return package.GetNumFiles();
		}

		internal static string getFileName(int num)
		{
			return package.GetFileName(num);
		}

		internal static int selectFile(string name, out int size)
		{
			return package.SelectFile(name, out size) ? 1 : 0;
		}

		internal static int readFile(IntPtr data, int size)
		{
			return package.ReadFile(data, size) ? 1 : 0;
		}

		internal IntPtr[] get_delegates()
		{
			// The array order is the order handed to FileSystem_Package: file count, name lookup,
			// select, read.
			return new IntPtr[] {
				Marshal.GetFunctionPointerForDelegate(GetNumFilesFunc),
				Marshal.GetFunctionPointerForDelegate(GetFileNameFunc),
				Marshal.GetFunctionPointerForDelegate(SelectFileFunc),
				Marshal.GetFunctionPointerForDelegate(ReadFileFunc),
			};
		}
	}
}
