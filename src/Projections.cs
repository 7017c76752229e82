using System;
using System.Runtime.InteropServices;

// WARNING! THIS FILE IS AUTO-GENERATED! DO NOT MODIFY IT! ALL YOUR CHANGES WILL BE LOST! REGENERATE THE PROJECT INSTEAD!
#pragma warning disable 1591
namespace Dravorix
{
	namespace Plugins
	{
		namespace Syncker
		{
			public partial class Projections
			{

				/// <summary>
				/// Pairs the native pointer with this wrapper. While a call that takes it is in
				/// progress, the wrapper cannot be collected out from under the native code.
				/// </summary>
				internal HandleRef self;
				/// <summary>
				/// Shared zero-handle HandleRef returned by GetSelf for a null wrapper. It holds no
				/// object, so it keeps nothing alive.
				/// </summary>
				internal static HandleRef empty_self = new HandleRef();

				/// <summary>
				/// All entry points use the Cdecl convention and the same wrapper library. If the
				/// native signatures change, every declaration here must change with them.
				/// </summary>
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				[return : MarshalAs(UnmanagedType.U1)]
				internal static extern bool Syncker_Projections_isEnabled(HandleRef self);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setDefaultProjectionsEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				[return : MarshalAs(UnmanagedType.U1)]
				internal static extern bool Syncker_Projections_isDefaultProjectionsEnabled(HandleRef self);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setConfiguratorEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enabled);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				[return : MarshalAs(UnmanagedType.U1)]
				internal static extern bool Syncker_Projections_isConfiguratorEnabled(HandleRef self);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_saveProjections(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string file_name, [MarshalAs(UnmanagedType.U1)] bool binary);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_loadProjections(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string file_name, [MarshalAs(UnmanagedType.U1)] bool binary);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern int Syncker_Projections_getNumDisplays(HandleRef self);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern int Syncker_Projections_addDisplay(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_removeDisplay(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setDisplayEnabled(HandleRef self, int num, [MarshalAs(UnmanagedType.U1)] bool enabled);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				[return : MarshalAs(UnmanagedType.U1)]
				internal static extern bool Syncker_Projections_isDisplayEnabled(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setDisplayName(HandleRef self, int num, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				[return : MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
				internal static extern string Syncker_Projections_getDisplayName(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setDisplayTransform(HandleRef self, int num, in dmat4 transform);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_getDisplayTransform(HandleRef self, int num, out dmat4 ret);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern int Syncker_Projections_getNumProjectors(HandleRef self);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern int Syncker_Projections_addProjector(HandleRef self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_removeProjector(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setProjectorEnabled(HandleRef self, int num, [MarshalAs(UnmanagedType.U1)] bool enabled);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				[return : MarshalAs(UnmanagedType.U1)]
				internal static extern bool Syncker_Projections_isProjectorEnabled(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setProjectorName(HandleRef self, int num, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				[return : MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
				internal static extern string Syncker_Projections_getProjectorName(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setProjectorTransform(HandleRef self, int num, in dmat4 transform);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_getProjectorTransform(HandleRef self, int num, out dmat4 ret);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setProjectorAspectRatio(HandleRef self, int num, float aspect);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern float Syncker_Projections_getProjectorAspectRatio(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setProjectorVFOV(HandleRef self, int num, float vfov);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern float Syncker_Projections_getProjectorVFOV(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setProjectorHorizontalOffset(HandleRef self, int num, float hoffset);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern float Syncker_Projections_getProjectorHorizontalOffset(HandleRef self, int num);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern void Syncker_Projections_setProjectorVerticalOffset(HandleRef self, int num, float voffset);
				[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
				internal static extern float Syncker_Projections_getProjectorVerticalOffset(HandleRef self, int num);

				internal Projections(IntPtr ptr)
				{
					// The wrapper does not allocate or free the native object. It only records the
					// pointer it is given, so ownership of that memory stays with the caller.
					self = new HandleRef(this, ptr);
				}

				internal static HandleRef GetSelf(Projections obj)
				{
					// Returns a HandleRef with no wrapper and a zero handle when obj is null, so
					// static callers can pass a null wrapper to native code without dereferencing
					// it.
					return (object)obj != null ? obj.self : empty_self;
				}

				public virtual IntPtr GetPtr()
				{
					return self.Handle;
				}

				public virtual bool IsNullPtr
				{
					// True when the wrapper holds a zero pointer. A zero pointer is still
					// forwarded unchanged to every native call below.
					get { return (self.Handle == IntPtr.Zero); }
				}

				public virtual bool IsValidPtr
				{
					get { return (self.Handle != IntPtr.Zero); }
				}

				public static bool operator==(Projections left, Projections right)
				{
					// A null left operand is checked by reference first, so that Equals is never
					// called on null. Two nulls compare equal, and null never equals a non-null
					// wrapper.
					if (ReferenceEquals(left, null))
					{
						return ReferenceEquals(right, null);
					}
					// Two distinct wrapper instances are equal when they hold the same native
					// pointer, even if they were created separately.
					return left.Equals(right);
				}

				public static bool operator!=(Projections left, Projections right)
				{
					// Defined through operator== so that the two operators can never disagree.
					return !(left == right);
				}

				public static implicit operator bool(Projections obj)
				{
					// Converting to bool is false for a null reference and otherwise depends on
					// IsValidPtr. An existing wrapper is therefore not enough to make it true.
					return (object)obj != null && obj.IsValidPtr;
				}

				public bool Equals(Projections other)
				{
					// The cast to object skips the overloaded operator==, which would call back
					// into Equals and recurse.
					if ((object)other == null)
						return false;

					// Identity is the raw handle only. The wrapper object stored in the HandleRef
					// plays no part in the comparison.
					return this.self.Handle == other.self.Handle;

				}

				public override bool Equals(object obj)
				{
					// Any other type, or null, becomes null through the as-cast and so compares
					// unequal.
					return Equals(obj as Projections);
				}

				public override int GetHashCode()
				{
					return self.Handle.GetHashCode();

				}

				protected void InternalSetEnabled(bool enabled)
				{
					Syncker_Projections_setEnabled(self, enabled);
				}

				protected bool InternalIsEnabled()
				{
					return Syncker_Projections_isEnabled(self);
				}

				/// Projections plugin paused flag.
				public bool Enabled
				{
					// Each get and set goes straight to native code on every access. Nothing is
					// cached, so reading the property right after a write shows whatever state the
					// engine holds.
					get { return InternalIsEnabled(); }
					set { InternalSetEnabled(value); }
				}
				protected void InternalSetDefaultProjectionsEnabled(bool enabled)
				{
					Syncker_Projections_setDefaultProjectionsEnabled(self, enabled);
				}

				protected bool InternalIsDefaultProjectionsEnabled()
				{
					return Syncker_Projections_isDefaultProjectionsEnabled(self);
				}

				/// Default projections flag (debug purposes).
				public bool DefaultProjectionsEnabled
				{
					// Read and written in native code on every access, with no managed copy kept.
					get { return InternalIsDefaultProjectionsEnabled(); }
					set { InternalSetDefaultProjectionsEnabled(value); }
				}
				protected void InternalSetConfiguratorEnabled(bool enabled)
				{
					Syncker_Projections_setConfiguratorEnabled(self, enabled);
				}

				protected bool InternalIsConfiguratorEnabled()
				{
					return Syncker_Projections_isConfiguratorEnabled(self);
				}

				/// Configurator visibility flag.
				public bool ConfiguratorEnabled
				{
					// Toggles the configurator in native code on every write. Nothing is cached on
					// the managed side.
					get { return InternalIsConfiguratorEnabled(); }
					set { InternalSetConfiguratorEnabled(value); }
				}
				/// <summary>
				/// Saves projections to a file with the specified name.
				/// </summary>
				/// <param name="file_name">File name, including the relative path.</param>
				/// <param name="binary">Save in a binary format if #true; otherwise, an .xml format will be stored.</param>
				public void SaveProjections(string file_name, bool binary = false)
				{
					// Both the file name and the binary flag go to native code unchanged. No path
					// checking or normalization is done here.
					Syncker_Projections_saveProjections(self, file_name, binary);
				}

				/// <summary>
				/// Loads projections from a file with the specified name.
				/// </summary>
				/// <param name="file_name">File name, including the relative path.</param>
				/// <param name="binary">Load from a binary format if #true; otherwise, an .xml format will be loaded.</param>
				public void LoadProjections(string file_name, bool binary = false)
				{
					// The binary flag must match the format the file was saved with, because it
					// selects how the file is read.
					Syncker_Projections_loadProjections(self, file_name, binary);
				}

				protected int InternalGetNumDisplays()
				{
					return Syncker_Projections_getNumDisplays(self);
				}

				/// Number of display objects.
				public int NumDisplays
				{
					// Queried from native code on each read, so the count changes after any
					// AddDisplay, RemoveDisplay or LoadProjections call.
					get { return InternalGetNumDisplays(); }
				}


				/// <summary>
				/// Add new display object.
				/// </summary>
				/// <param name="name">Display name.</param>
				/// <returns>Display number.</returns>
				public int AddDisplay(string name)
				{
					// The display number comes from native code. Use that returned number, not
					// your own count, for the per-display calls that follow.
					return Syncker_Projections_addDisplay(self, name);
				}

				/// <summary>
				/// Removes display object.
				/// </summary>
				/// <param name="num">Display number.</param>
				public void RemoveDisplay(int num)
				{
					// The number is forwarded without a range check. Numbers kept from before the
					// removal may not refer to the same display afterwards.
					Syncker_Projections_removeDisplay(self, num);
				}

				/// <summary>
				/// Enables display object with specified number. Enabled flag is suitable for debug enabling and draw masking.
				/// </summary>
				/// <param name="num">Display number.</param>
				/// <param name="enabled">Display enabled flag.</param>
				public void SetDisplayEnabled(int num, bool enabled)
				{
					// The display number is forwarded to native code without a range check on the
					// managed side.
					Syncker_Projections_setDisplayEnabled(self, num, enabled);
				}

				/// <summary>
				/// Returns specified number display object enabled flag. Enabled flag is suitable for debug enabling and draw masking.
				/// </summary>
				/// <param name="num">Display number.</param>
				/// <returns>Display enabled flag.</returns>
				public bool IsDisplayEnabled(int num)
				{
					return Syncker_Projections_isDisplayEnabled(self, num);
				}

				/// <summary>
				/// Sets display object name.
				/// </summary>
				/// <param name="num">Display number.</param>
				/// <param name="name">Display name.</param>
				public void SetDisplayName(int num, string name)
				{
					Syncker_Projections_setDisplayName(self, num, name);
				}

				/// <summary>
				/// Returns specific display object name.
				/// </summary>
				/// <param name="num">Display number.</param>
				/// <returns>Display name.</returns>
				public string GetDisplayName(int num)
				{
					return Syncker_Projections_getDisplayName(self, num);
				}

				/// <summary>
				/// Sets transform for specified display.
				/// </summary>
				/// <param name="num">Display number.</param>
				/// <param name="transform">Transform matrix.</param>
				public void SetDisplayTransform(int num, in dmat4 transform)
				{
					// Forwards the caller's matrix by reference, so it is not copied on the
					// managed side.
					Syncker_Projections_setDisplayTransform(self, num, in transform);
				}

				/// <summary>
				/// Gets transform for specified display.
				/// </summary>
				/// <param name="num">Display number.</param>
				/// <returns>Display transform matrix.</returns>
				public dmat4 GetDisplayTransform(int num)
				{
					// Declared without an initializer because the out parameter of the native call
					// must assign it before the value is returned.
					dmat4 ret;
					Syncker_Projections_getDisplayTransform(self, num, out ret);
					return ret;
				}

				protected int InternalGetNumProjectors()
				{
					return Syncker_Projections_getNumProjectors(self);
				}

				/// Number of projector objects.
				public int NumProjectors
				{
					// Queried from native code on each read, so it follows AddProjector,
					// RemoveProjector and LoadProjections.
					get { return InternalGetNumProjectors(); }
				}


				/// <summary>
				/// Adds new projector objects.
				/// </summary>
				/// <param name="name">Name of a new projector to add.</param>
				/// <returns>ID number of a new object.</returns>
				public int AddProjector(string name)
				{
					// Use the returned number to address the new projector in later calls.
					return Syncker_Projections_addProjector(self, name);
				}

				/// <summary>
				/// Removes projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				public void RemoveProjector(int num)
				{
					// The number is forwarded without a range check. Numbers kept from before the
					// removal may not refer to the same projector afterwards.
					Syncker_Projections_removeProjector(self, num);
				}

				/// <summary>
				/// Sets enable flag to projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <param name="enabled">Projector enabled flag.</param>
				public void SetProjectorEnabled(int num, bool enabled)
				{
					Syncker_Projections_setProjectorEnabled(self, num, enabled);
				}

				/// <summary>
				/// Returns enabled flag of a projector with specified number. Enabled flag allows debug enable or masking.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <returns>Projector enabled flag.</returns>
				public bool IsProjectorEnabled(int num)
				{
					return Syncker_Projections_isProjectorEnabled(self, num);
				}

				/// <summary>
				/// Sets name of specified projector object.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <param name="name">Projector name.</param>
				public void SetProjectorName(int num, string name)
				{
					Syncker_Projections_setProjectorName(self, num, name);
				}

				/// <summary>
				/// Returns name of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <returns>Projector name.</returns>
				public string GetProjectorName(int num)
				{
					return Syncker_Projections_getProjectorName(self, num);
				}

				/// <summary>
				/// Sets transform for specified projector.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <param name="transform">Transform matrix.</param>
				public void SetProjectorTransform(int num, in dmat4 transform)
				{
					Syncker_Projections_setProjectorTransform(self, num, in transform);
				}

				/// <summary>
				/// Gets transform for specified projector.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <returns>Transform matrix.</returns>
				public dmat4 GetProjectorTransform(int num)
				{
					// Same pattern as GetDisplayTransform: the native call fills ret through its
					// out parameter, and ret is then returned by value.
					dmat4 ret;
					Syncker_Projections_getProjectorTransform(self, num, out ret);
					return ret;
				}

				/// <summary>
				/// Sets aspect ratio of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <param name="aspect">Aspect ratio.</param>
				public void SetProjectorAspectRatio(int num, float aspect)
				{
					// The aspect value is passed as a float unchanged. No range or zero check is
					// done on the managed side.
					Syncker_Projections_setProjectorAspectRatio(self, num, aspect);
				}

				/// <summary>
				/// Returns aspect ratio of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <returns>Aspect ratio.</returns>
				public float GetProjectorAspectRatio(int num)
				{
					return Syncker_Projections_getProjectorAspectRatio(self, num);
				}

				/// <summary>
				/// Sets vertical FOV of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <param name="vfov">Vertical FOV.</param>
				public void SetProjectorVFOV(int num, float vfov)
				{
					// The field of view is passed without conversion, so it must use the unit the
					// native side expects.
					Syncker_Projections_setProjectorVFOV(self, num, vfov);
				}

				/// <summary>
				/// Returns vertical FOV of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <returns>Vertical FOV.</returns>
				public float GetProjectorVFOV(int num)
				{
					return Syncker_Projections_getProjectorVFOV(self, num);
				}

				/// <summary>
				/// Sets horizontal FOV offset of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <param name="hoffset">Horizontal FOV offset.</param>
				public void SetProjectorHorizontalOffset(int num, float hoffset)
				{
					// The offset is passed without conversion or range checking.
					Syncker_Projections_setProjectorHorizontalOffset(self, num, hoffset);
				}

				/// <summary>
				/// Returns horizontal FOV offset of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <returns>Horizontal FOV offset.</returns>
				public float GetProjectorHorizontalOffset(int num)
				{
					return Syncker_Projections_getProjectorHorizontalOffset(self, num);
				}

				/// <summary>
				/// Sets vertical FOV offset of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <param name="voffset">Vertical FOV offset.</param>
				public void SetProjectorVerticalOffset(int num, float voffset)
				{
					// The offset is passed without conversion or range checking.
					Syncker_Projections_setProjectorVerticalOffset(self, num, voffset);
				}

				/// <summary>
				/// Returns vertical FOV offset of projector object with specified number.
				/// </summary>
				/// <param name="num">Projector number.</param>
				/// <returns>Vertical FOV offset.</returns>
				public float GetProjectorVerticalOffset(int num)
				{
					return Syncker_Projections_getProjectorVerticalOffset(self, num);
				}
			}
		}
	}
}
#pragma warning restore 1591
