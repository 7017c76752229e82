#pragma warning disable 1591, 1573, 0108


namespace Dravorix
{
	/// <summary>
	/// This class provides the possibility to add loading screen in your app.
	/// </summary>
	public class LoadingScreen
	{

		/// <summary>
		/// Each extern below binds one native export by its EntryPoint name with the Cdecl
		/// convention. The C# parameter types and marshaling attributes must match the native
		/// signature exactly, because a mismatch is not caught at compile time and can corrupt the
		/// arguments or the stack at run time. U1 marshals the bool as one byte, where default bool
		/// marshaling would use four.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setEnabled")]
		internal static extern void LoadingScreen_setEnabled(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);

		/// <summary>
		/// The return value is also read as a single byte. Without the return attribute the
		/// marshaler would read a four-byte value, and stray upper bytes could turn into true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_isEnabled")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LoadingScreen_isEnabled();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setThreshold")]
		internal static extern void LoadingScreen_setThreshold(
			int threshold);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getThreshold")]
		internal static extern int LoadingScreen_getThreshold();

		/// <summary>
		/// MarshalType is resolved by name at run time as the nested UTF8Marshaler class inside
		/// Dravorix.Wrapper, where the + separates nested type names. Renaming or moving that class
		/// breaks every string call in this file, and it only shows up when a call is made.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setTexturePath")]
		internal static extern void LoadingScreen_setTexturePath(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string path);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getTexturePath")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string LoadingScreen_getTexturePath();

		/// <summary>
		/// HandleRef pairs the wrapper object with its native pointer, so the wrapper cannot be
		/// collected, and its native object finalized, while this call is still running.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setImage")]
		internal static extern void LoadingScreen_setImage(
			System.Runtime.InteropServices.HandleRef image);

		/// <summary>
		/// The in modifier passes the vector by reference, so native code receives a pointer to the
		/// caller's value rather than a copy on the argument stack.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setTransform")]
		internal static extern void LoadingScreen_setTransform(
			in vec4 transform);

		/// <summary>
		/// The result comes back through an out parameter that native code fills in, not as a
		/// return value. The managed getters declare a local, pass it here and then return it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getTransform")]
		internal static extern void LoadingScreen_getTransform(out vec4 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setBackgroundColor")]
		internal static extern void LoadingScreen_setBackgroundColor(
			in vec4 color);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getBackgroundColor")]
		internal static extern void LoadingScreen_getBackgroundColor(out vec4 ret);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setText")]
		internal static extern void LoadingScreen_setText(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string text);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getText")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string LoadingScreen_getText();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setFontPath")]
		internal static extern void LoadingScreen_setFontPath(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string path);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getFontPath")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string LoadingScreen_getFontPath();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setMessageLoadingWorld")]
		internal static extern void LoadingScreen_setMessageLoadingWorld(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string world);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getMessageLoadingWorld")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string LoadingScreen_getMessageLoadingWorld();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_setMessageShadersCompilation")]
		internal static extern void LoadingScreen_setMessageShadersCompilation(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string compilation);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getMessageShadersCompilation")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string LoadingScreen_getMessageShadersCompilation();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_renderInterface")]
		internal static extern void LoadingScreen_renderInterface();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_render")]
		internal static extern void LoadingScreen_render();

		/// <summary>
		/// Each C# overload of Render maps to its own native export, numbered with _1 and _2
		/// suffixes, because exported C symbols cannot be overloaded. The public overloads choose
		/// among them by argument count.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_render_1")]
		internal static extern void LoadingScreen_render_1(
			int progress);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_render_2")]
		internal static extern void LoadingScreen_render_2(
			int progress,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string message);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_renderForce")]
		internal static extern void LoadingScreen_renderForce();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_renderForce_1")]
		internal static extern void LoadingScreen_renderForce_1(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string message);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getProgress")]
		internal static extern int LoadingScreen_getProgress();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_getMessage")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string LoadingScreen_getMessage();

		/// <summary>
		/// Registration takes two pointers: the callable function pointer and the delegate's
		/// GCHandle value. The managed wrapper treats a zero identifier returned from here as
		/// failure.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_addRenderBeginCallback")]
		internal static extern System.IntPtr LoadingScreen_addRenderBeginCallback(
			System.IntPtr func,
			System.IntPtr handle);

		/// <summary>
		/// Removal needs only the identifier returned at registration, and its result comes back as
		/// a one-byte bool.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_removeRenderBeginCallback")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LoadingScreen_removeRenderBeginCallback(
			System.IntPtr id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_clearRenderBeginCallbacks")]
		internal static extern void LoadingScreen_clearRenderBeginCallbacks();

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_addRenderEndCallback")]
		internal static extern System.IntPtr LoadingScreen_addRenderEndCallback(
			System.IntPtr func,
			System.IntPtr handle);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_removeRenderEndCallback")]
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		internal static extern bool LoadingScreen_removeRenderEndCallback(
			System.IntPtr id);

		[System.Runtime.InteropServices.DllImport("DravorixWrapper_double_x64", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="LoadingScreen_clearRenderEndCallbacks")]
		internal static extern void LoadingScreen_clearRenderEndCallbacks();

		/// <summary>
		/// Each Internal pair below wraps one native setter and one native getter, and the public
		/// property of the same name calls nothing else. The property therefore has no managed
		/// backing field, and its value lives only in native state.
		/// </summary>
		internal static void InternalSetEnabled(bool enabled)
		{
			LoadingScreen_setEnabled(enabled);
		}

		internal static bool InternalIsEnabled()
		{
			// The result is not cached, so two reads of Enabled make two native calls and can
			// differ if native state changes between them.
			bool tmp = LoadingScreen_isEnabled();
			return tmp;
		}

		/// <summary>
		/// Flag that enables "Loading Screen".
		/// </summary>
		public static bool Enabled
		{
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}

		internal static void InternalSetThreshold(int threshold)
		{
			// The int is forwarded as is, with no range check in managed code. A value such as 150
			// or -5 reaches native code unchanged, and how it is treated is not decided here.
			LoadingScreen_setThreshold(threshold);
		}

		internal static int InternalGetThreshold()
		{
			int tmp = LoadingScreen_getThreshold();
			return tmp;
		}

		/// <summary>
		/// Threshold value in percents to turn "Loading Screen" on and off.
		/// </summary>
		public static int Threshold
		{
			get { return InternalGetThreshold(); }
			set { InternalSetThreshold(value); }
		}

		internal static void InternalSetTexturePath(string path)
		{
			// The path is passed without any null or file-existence check, so whether a null or
			// missing file is accepted is left entirely to native code.
			LoadingScreen_setTexturePath(path);
		}

		internal static string InternalGetTexturePath()
		{
			string tmp = LoadingScreen_getTexturePath();
			return tmp;
		}

		/// <summary>
		/// Path to the image shown at the start of new world loading.
		/// </summary>
		public static string TexturePath
		{
			get { return InternalGetTexturePath(); }
			set { InternalSetTexturePath(value); }
		}
		/// <summary>
		/// Sets an image shown at the start of new world loading.
		/// </summary>
		/// <param name="image">Image instance.</param>
		public static void SetImage(Dravorix.Image image)
		{
			// GetSelf turns the Image wrapper into the HandleRef the extern expects. Whatever it
			// yields for a null image is what native code receives.
			LoadingScreen_setImage(Dravorix.Image.GetSelf(image));
		}

		internal static void InternalSetTransform(in vec4 transform)
		{
			// The caller's reference is forwarded with in again, so the vector is not copied on
			// the managed side before the native call.
			LoadingScreen_setTransform(in transform);
		}

		internal static vec4 InternalGetTransform()
		{
			// The out variable is declared inline. The C# compiler treats it as definitely
			// assigned after the call, so whatever the native side writes, or leaves unwritten, is
			// returned as is.
			LoadingScreen_getTransform(out vec4 tmp);
			return tmp;
		}

		/// <summary>
		/// Four-component vector containing shift (in pixels) on axis x, shift (in pixels) on axis y, image size and opacity (0 - 100).
		/// </summary>
		public static vec4 Transform
		{
			get { return InternalGetTransform(); }
			// Each read makes a fresh native call and returns the vector filled by that call. Each
			// assignment passes the new value by reference through InternalSetTransform.
			set { InternalSetTransform(in value); }
		}

		internal static void InternalSetBackgroundColor(in vec4 color)
		{
			LoadingScreen_setBackgroundColor(in color);
		}

		internal static vec4 InternalGetBackgroundColor()
		{
			LoadingScreen_getBackgroundColor(out vec4 tmp);
			return tmp;
		}

		/// <summary>
		/// Four-component vector setting the loading screen background color.
		/// </summary>
		public static vec4 BackgroundColor
		{
			get { return InternalGetBackgroundColor(); }
			set { InternalSetBackgroundColor(in value); }
		}

		internal static void InternalSetText(string text)
		{
			// Text goes to the custom marshaler unchanged, with no length or null check in managed
			// code.
			LoadingScreen_setText(text);
		}

		internal static string InternalGetText()
		{
			string tmp = LoadingScreen_getText();
			return tmp;
		}

		/// <summary>
		/// Text label.
		/// </summary>
		public static string Text
		{
			get { return InternalGetText(); }
			set { InternalSetText(value); }
		}

		internal static void InternalSetFontPath(string path)
		{
			LoadingScreen_setFontPath(path);
		}

		internal static string InternalGetFontPath()
		{
			string tmp = LoadingScreen_getFontPath();
			return tmp;
		}

		/// <summary>
		/// Text label font path.
		/// </summary>
		public static string FontPath
		{
			get { return InternalGetFontPath(); }
			set { InternalSetFontPath(value); }
		}

		internal static void InternalSetMessageLoadingWorld(string world)
		{
			LoadingScreen_setMessageLoadingWorld(world);
		}

		internal static string InternalGetMessageLoadingWorld()
		{
			string tmp = LoadingScreen_getMessageLoadingWorld();
			return tmp;
		}

		/// <summary>
		/// World loading phrase.
		/// </summary>
		public static string MessageLoadingWorld
		{
			get { return InternalGetMessageLoadingWorld(); }
			set { InternalSetMessageLoadingWorld(value); }
		}

		internal static void InternalSetMessageShadersCompilation(string compilation)
		{
			LoadingScreen_setMessageShadersCompilation(compilation);
		}

		internal static string InternalGetMessageShadersCompilation()
		{
			string tmp = LoadingScreen_getMessageShadersCompilation();
			return tmp;
		}

		/// <summary>
		/// Shader compilation phrase.
		/// </summary>
		public static string MessageShadersCompilation
		{
			get { return InternalGetMessageShadersCompilation(); }
			set { InternalSetMessageShadersCompilation(value); }
		}

		/// <summary>
		/// Renders the interface of the screen.
		/// </summary>
		public static void RenderInterface()
		{
			LoadingScreen_renderInterface();
		}

		/// <summary>
		/// Renders the loading screen.
		/// </summary>
		public static void Render()
		{
			LoadingScreen_render();
		}
		/// <summary>
		/// Renders the loading screen if progress value is equal or greater than the threshold.
		/// </summary>
		/// <param name="progress">Progress value in percentage.</param>
		public static void Render(int progress)
		{
			// Progress is forwarded unchanged. With a Threshold of 50, a call with 30 and a call
			// with 80 both reach native code, and any comparison against the threshold happens
			// there, not in this wrapper.
			LoadingScreen_render_1(progress);
		}
		/// <summary>
		/// Renders the loading screen if progress value is equal or greater than the threshold.
		/// </summary>
		/// <param name="progress">Progress value in percentage.</param>
		/// <param name="message">Wording the status of the ongoing loading.</param>
		public static void Render(int progress,string message)
		{
			// The progress and the message travel in one native call, not as a separate
			// set-message step followed by a render.
			LoadingScreen_render_2(progress,message);
		}

		/// <summary>
		/// Renders the loading screen.
		/// </summary>
		public static void RenderForce()
		{
			// No progress argument is passed, so no value from this call takes part in any
			// threshold comparison.
			LoadingScreen_renderForce();
		}
		/// <summary>
		/// Renders the loading screen.
		/// </summary>
		/// <param name="message">Wording the status of the ongoing loading.</param>
		public static void RenderForce(string message)
		{
			LoadingScreen_renderForce_1(message);
		}

		internal static int InternalGetProgress()
		{
			// Progress has no InternalSet counterpart and no setter, so the only values it can
			// report are those native code stores.
			int tmp = LoadingScreen_getProgress();
			return tmp;
		}

		/// <summary>
		/// Returns a progress value.
		/// </summary>
		/// <returns> Progress value in percentage.</returns>
		public static int Progress
		{
			get { return InternalGetProgress(); }
		}

		internal static string InternalGetMessage()
		{
			// Like Progress, Message is read-only here and reflects native state on every read.
			string tmp = LoadingScreen_getMessage();
			return tmp;
		}

		/// <summary>
		/// Returns the current loading message.
		/// </summary>
		/// <returns> Message text.</returns>
		public static string Message
		{
			get { return InternalGetMessage(); }
		}

		/// <summary>
		/// Add a callback, that will be executed at the beginning of rendering.
		/// </summary>
		/// <param name="func">Callback function.</param>
		/// <returns> Callback Identifier</returns>
		public static System.IntPtr AddRenderBeginCallback(RenderBeginDelegate func)
		{
			// A null delegate is rejected before any handle is allocated or native call is made.
			// The method then returns IntPtr.Zero, the same value a failed native registration
			// yields below, so callers can test for zero to cover both cases.
			if (func == null)
				return System.IntPtr.Zero;
			// GCHandle.Alloc with the default Normal type keeps the delegate reachable. Without
			// it, the garbage collector could collect the delegate while native code still holds
			// its function pointer, and a later render would call into freed memory.
			System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			// Native code calls the function pointer. The GCHandle converted to IntPtr is an
			// opaque value handed over with it, which GCHandle.FromIntPtr can turn back into the
			// handle.
			System.IntPtr id = LoadingScreen_addRenderBeginCallback(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			// A zero identifier means the native side did not keep the callback, so the handle is
			// freed at once. Otherwise it stays allocated, and the delegate remains alive after
			// this method returns.
			if (id == System.IntPtr.Zero)
			{
				handle.Free();
			}
			return id;
		}
		/// <summary>
		/// Remove a callback.
		/// </summary>
		/// <param name="id">Callback Identifier.</param>
		/// <returns> True if successful, False otherwise.</returns>
		public static bool RemoveRenderBeginCallback(System.IntPtr id)
		{
			// The identifier goes straight to native code, and the native result is returned
			// unchanged.
			return LoadingScreen_removeRenderBeginCallback(id);
		}
		/// <summary>
		/// Remove all functions from beginRenderCallbacks.
		/// </summary>
		public static void clearRenderBeginCallbacks()
		{
			LoadingScreen_clearRenderBeginCallbacks();
		}
		/// <summary>
		/// Add a callback, that will be executed at the end of rendering.
		/// </summary>
		/// <param name="func">Callback function.</param>
		/// <returns> Callback Identifier</returns>
		public static System.IntPtr AddRenderEndCallback(RenderEndDelegate func)
		{
			// This follows the same sequence as AddRenderBeginCallback: a null check, handle
			// allocation, registration, and freeing the handle when the native identifier is zero.
			// Only the native export and the delegate type differ.
			if (func == null)
				return System.IntPtr.Zero;
			System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.Alloc(func);
			System.IntPtr id = LoadingScreen_addRenderEndCallback(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(func), System.Runtime.InteropServices.GCHandle.ToIntPtr(handle));
			if (id == System.IntPtr.Zero)
			{
				handle.Free();
			}
			return id;
		}
		/// <summary>
		/// Remove a callback.
		/// </summary>
		/// <param name="id">Callback Identifier.</param>
		/// <returns> True if successful, False otherwise.</returns>
		public static bool RemoveRenderEndCallback(System.IntPtr id)
		{
			return LoadingScreen_removeRenderEndCallback(id);
		}
		/// <summary>
		/// Remove all functions from endRenderCallbacks.
		/// </summary>
		public static void clearRenderEndCallbacks()
		{
			LoadingScreen_clearRenderEndCallbacks();
		}
		#region Delegates
		/// <summary>
		/// Cdecl on the delegate type makes the pointer from GetFunctionPointerForDelegate use the
		/// same convention declared for the native exports above. The delegates take no arguments
		/// and return nothing, so native code invokes them without passing any state.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void RenderBeginDelegate();
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
		public delegate void RenderEndDelegate();
		#endregion
	}
}
