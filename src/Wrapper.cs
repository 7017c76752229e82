/*
 * Connects managed code to the native library named in DllName through P/Invoke and a family of
 * custom marshalers. Init hands the native side three managed callbacks: one throws
 * NativeNullReferenceException, one passes a string through, and one frees a GCHandle. It also
 * subscribes an unhandled-exception logger, which Shutdown removes. Each ICustomMarshaler turns a
 * wrapper object into its self.Handle pointer, or IntPtr.Zero for null or the wrong type, and
 * turns a pointer back into a wrapper, either through a CreateUtils lookup or a new instance.
 * UTF8Marshaler copies strings into COM task memory, and FilePathMarshaler packs three such string
 * pointers into one HGlobal block.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dravorix
{
	public partial class Wrapper
	{
		/// <summary>
		/// Every DllImport below names this library, so it is the only place to change if the
		/// native binary is renamed.
		/// </summary>
		internal const string DllName = "DravorixWrapper_double_x64";
		/// <summary>
		/// The same convention applies to the imports and to the UnmanagedFunctionPointer
		/// delegates, so calls agree in both directions across the boundary.
		/// </summary>
		internal const CallingConvention DllCall = CallingConvention.Cdecl;
		
		/// <summary>
		/// Takes a delegate that the runtime marshals to a native function pointer; the setter is
		/// called from Init.
		/// </summary>
		[DllImport(DllName, CallingConvention = DllCall)]
		internal static extern void Wrapper_setExceptionNullPointer(ExceptionNullPointerDelegate func);
		
		/// <summary>
		/// Receives CreateStringFunc from Init; the delegate's string parameter and return value go
		/// through default string marshaling.
		/// </summary>
		[DllImport(DllName, CallingConvention = DllCall)]
		internal static extern void Wrapper_setCreateString(CreateStringDelegate func);
		
		/// <summary>
		/// Receives FreeHandleFunc from Init, giving native code a way to release GCHandles created
		/// on the managed side.
		/// </summary>
		[DllImport(DllName, CallingConvention = DllCall)]
		internal static extern void Wrapper_setFreeHandle(FreeHandleDelegate func);
		
		// delegates
		[UnmanagedFunctionPointer(DllCall)]
		internal delegate void ExceptionNullPointerDelegate();
		/// <summary>
		/// The delegate is stored in a static field so it stays reachable after Init returns. A
		/// delegate passed inline could be garbage collected while native code still holds its
		/// function pointer, and a later callback would then call freed memory.
		/// </summary>
		internal static ExceptionNullPointerDelegate ExceptionNullPointerFunc = ExceptionNullPointer;
		
		[UnmanagedFunctionPointer(DllCall)]
		internal delegate string CreateStringDelegate(string str);
		/// <summary>
		/// Kept in a static field for the same reason as ExceptionNullPointerFunc; it points at
		/// CreateString.
		/// </summary>
		internal static CreateStringDelegate CreateStringFunc = CreateString;
		
		[UnmanagedFunctionPointer(DllCall)]
		internal delegate void FreeHandleDelegate(IntPtr handle);
		/// <summary>
		/// Kept in a static field for the same reason as ExceptionNullPointerFunc; it points at
		/// FreeHandle.
		/// </summary>
		internal static FreeHandleDelegate FreeHandleFunc = FreeHandle;
		
		// exceptions
		[Serializable]
		public class NativeNullReferenceException : SystemException
		{
			/// <summary>
			/// The first three constructors forward to SystemException; the protected one restores
			/// state during serialization, as required by the [Serializable] attribute.
			/// </summary>
			public NativeNullReferenceException() { }
			public NativeNullReferenceException(string message) : base(message) { }
			public NativeNullReferenceException(string message, Exception innerException) : base(message, innerException) { }
			protected NativeNullReferenceException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
		}
		
		/// <summary>
		/// Runs when native code invokes the registered callback and raises a managed exception
		/// whose message points the caller to IsValidPtr().
		/// </summary>
		internal static void ExceptionNullPointer()
		{
			throw new NativeNullReferenceException("Dravorix's object has been destroyed but you are trying to access it. Use IsValidPtr() method to check it.");
		}
		
		// strings
		internal static string CreateString(string str)
		{
			// Returns its argument unchanged; the useful work is the marshaling around the call,
			// which turns the native argument into a managed string and the return value back into
			// a native string.
			return str;
		}
		
		

		// marshalers
		public class NodeMarshaler : ICustomMarshaler
		{
			/// <summary>
			/// One shared instance is created when the class is initialized; GetInstance ignores
			/// the cookie and always returns it.
			/// </summary>
			static NodeMarshaler marshaler = new NodeMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				// The native form is one pointer, so its size is IntPtr.Size, which is 8 in a
				// 64-bit process.
				return IntPtr.Size;
			}
			
			/// <summary>
			/// Nothing is freed because the pointer handed out is the object's existing handle, not
			/// memory this marshaler allocated.
			/// </summary>
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// The managed object comes from a CreateUtils lookup keyed by the pointer rather
				// than from a new wrapper.
				return CreateUtils.GetNodeFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Node node = obj as Node;
				// The as cast yields null both for a null argument and for an object that is not a
				// Node, so both cases send IntPtr.Zero to native code.
				if (node == null) return IntPtr.Zero;
				return node.self.Handle;
			}
		}
		
		public class ObjectMarshaler : ICustomMarshaler
		{
			static ObjectMarshaler marshaler = new ObjectMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// Native pointers come back as nodes through the same lookup NodeMarshaler uses.
				return CreateUtils.GetNodeFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Object o = obj as Object;
				// Any Object that is not a Node, and any null argument, becomes IntPtr.Zero. A
				// Node passes the check, so o is non-null when self is read.
				if (o as Node == null) return IntPtr.Zero;
				return o.self.Handle;
			}
		}
		
		public partial class NodeTriggerMarshaler : ICustomMarshaler
		{
			static NodeTriggerMarshaler marshaler = new NodeTriggerMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// Unlike the managed-to-native side, which accepts only a NodeTrigger, this side
				// resolves the pointer with the general node lookup.
				return CreateUtils.GetNodeFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				NodeTrigger trigger = obj as NodeTrigger;
				if (trigger == null) return IntPtr.Zero;
				return trigger.self.Handle;
			}
		}
		
		public class JointMarshaler : ICustomMarshaler
		{
			static JointMarshaler marshaler = new JointMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// The joint comes from a CreateUtils lookup keyed by the pointer.
				return CreateUtils.GetJointFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Joint joint = obj as Joint;
				if (joint == null) return IntPtr.Zero;
				return joint.self.Handle;
			}
		}
		
		public class BodyMarshaler : ICustomMarshaler
		{
			static BodyMarshaler marshaler = new BodyMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// The body comes from a CreateUtils lookup keyed by the pointer.
				return CreateUtils.GetBodyFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Body body = obj as Body;
				if (body == null) return IntPtr.Zero;
				return body.self.Handle;
			}
		}
		
		public class WidgetMarshaler : ICustomMarshaler
		{
			static WidgetMarshaler marshaler = new WidgetMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// The widget comes from a CreateUtils lookup keyed by the pointer.
				return CreateUtils.GetWidgetFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				return IntPtr.Zero;
			}
		}
		
		public partial class EngineWindowMarshaler : ICustomMarshaler
		{
			static EngineWindowMarshaler marshaler = new EngineWindowMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// A new wrapper is built on every call, so two returns of the same pointer give
				// two distinct EngineWindow objects that share one handle.
				return new EngineWindow(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				EngineWindow window = obj as EngineWindow;
				if (window == null) return IntPtr.Zero;
				return window.self.Handle;
			}
		}
		
		public partial class PropertyMarshaler : ICustomMarshaler
		{
			static PropertyMarshaler marshaler = new PropertyMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// Same pattern as EngineWindowMarshaler: each call produces a fresh Property
				// around the pointer.
				return new Property(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Property property = obj as Property;
				if (property == null) return IntPtr.Zero;
				return property.self.Handle;
			}
		}
		
		public class VariableMarshaler : ICustomMarshaler
		{
			static VariableMarshaler marshaler = new VariableMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new Variable(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Variable variable = obj as Variable;
				if (variable == null) return IntPtr.Zero;
				return variable.self.Handle;
			}
		}
		
		public class WorldSplineGraphMarshaler : ICustomMarshaler
		{
			static WorldSplineGraphMarshaler marshaler = new WorldSplineGraphMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new WorldSplineGraph(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				WorldSplineGraph graph = obj as WorldSplineGraph;
				if (graph == null) return IntPtr.Zero;
				return graph.self.Handle;
			}
		}
		
		public class SplinePointMarshaler : ICustomMarshaler
		{
			static SplinePointMarshaler marshaler = new SplinePointMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new SplinePoint(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				SplinePoint graph = obj as SplinePoint;
				if (graph == null) return IntPtr.Zero;
				return graph.self.Handle;
			}
		}
		
		public class SplineSegmentMarshaler : ICustomMarshaler
		{
			static SplineSegmentMarshaler marshaler = new SplineSegmentMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new SplineSegment(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				SplineSegment graph = obj as SplineSegment;
				if (graph == null) return IntPtr.Zero;
				return graph.self.Handle;
			}
		}
		
		public class LandscapeMapFileCreatorMarshaler : ICustomMarshaler
		{
			static LandscapeMapFileCreatorMarshaler marshaler = new LandscapeMapFileCreatorMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new LandscapeMapFileCreator(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				LandscapeMapFileCreator creator = obj as LandscapeMapFileCreator;
				if (creator == null) return IntPtr.Zero;
				return creator.self.Handle;
			}
		}
		
		/// <summary>
		/// This is the only marshaler in the list declared internal; its behaviour matches the
		/// other wrap-in-new pattern.
		/// </summary>
		internal class LandscapeMapFileCompressionMarshaler : ICustomMarshaler
		{
			static LandscapeMapFileCompressionMarshaler marshaler = new LandscapeMapFileCompressionMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new LandscapeMapFileCompression(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				LandscapeMapFileCompression compression = obj as LandscapeMapFileCompression;
				if (compression == null) return IntPtr.Zero;
				return compression.self.Handle;
			}
		}
		
		public class LandscapeTexturesMarshaler : ICustomMarshaler
		{
			static LandscapeTexturesMarshaler marshaler = new LandscapeTexturesMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new LandscapeTextures(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				LandscapeTextures textures = obj as LandscapeTextures;
				if (textures == null) return IntPtr.Zero;
				return textures.self.Handle;
			}
		}
		
		public class LandscapeImagesMarshaler : ICustomMarshaler
		{
			static LandscapeImagesMarshaler marshaler = new LandscapeImagesMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new LandscapeImages(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				LandscapeImages images = obj as LandscapeImages;
				if (images == null) return IntPtr.Zero;
				return images.self.Handle;
			}
		}
		
		public partial class BlobMarshaler : ICustomMarshaler
		{
			static BlobMarshaler marshaler = new BlobMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new Blob(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Blob blob = obj as Blob;
				if (blob == null) return IntPtr.Zero;
				return blob.self.Handle;
			}
		}
		
		public partial class ShapeContactMarshaler : ICustomMarshaler
		{
			static ShapeContactMarshaler marshaler = new ShapeContactMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new ShapeContact(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				ShapeContact shape = obj as ShapeContact;
				if (shape == null) return IntPtr.Zero;
				return shape.self.Handle;
			}
		}
		
		public class WorldIntersectionMarshaler : ICustomMarshaler
		{
			static WorldIntersectionMarshaler marshaler = new WorldIntersectionMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// The intersection comes from a CreateUtils lookup keyed by the pointer rather
				// than from a new wrapper.
				return CreateUtils.GetWorldIntersectionFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				WorldIntersection intersection = obj as WorldIntersection;
				if (intersection == null) return IntPtr.Zero;
				return intersection.self.Handle;
			}
		}
		
		public partial class MeshMarshaler : ICustomMarshaler
		{
			static MeshMarshaler marshaler = new MeshMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new Mesh(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Mesh mesh = obj as Mesh;
				if (mesh == null) return IntPtr.Zero;
				return mesh.self.Handle;
			}
		}
		
		public partial class ImageMarshaler : ICustomMarshaler
		{
			static ImageMarshaler marshaler = new ImageMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new Image(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				Image image = obj as Image;
				if (image == null) return IntPtr.Zero;
				return image.self.Handle;
			}
		}
		
		public class ImageConverterMarshaler : ICustomMarshaler
		{
			static ImageConverterMarshaler marshaler = new ImageConverterMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return new ImageConverter(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				ImageConverter converter = obj as ImageConverter;
				if (converter == null) return IntPtr.Zero;
				return converter.self.Handle;
			}
		}
		
		public class UTF8Marshaler : ICustomMarshaler
		{
			/// <summary>
			/// Created on the first GetInstance call and reused after that.
			/// </summary>
			static UTF8Marshaler _instance;

			public IntPtr MarshalManagedToNative(object managed_obj)
			{
				// A null object becomes a null pointer, and CleanUpNativeData then receives
				// IntPtr.Zero.
				if (managed_obj == null) return IntPtr.Zero;

				// ToString() accepts any object, not only strings. The text is copied as
				// null-terminated UTF-8 into COM task memory, and CleanUpNativeData frees it.
				return Marshal.StringToCoTaskMemUTF8(managed_obj.ToString());
			}

			public object MarshalNativeToManaged(IntPtr native_data)
			{
				// PtrToStringUTF8 reads up to the null terminator and returns null for
				// IntPtr.Zero.
				return Marshal.PtrToStringUTF8(native_data);
			}

			public void CleanUpNativeData(IntPtr native_data)
			{
				// Frees the buffer from MarshalManagedToNative with the matching COM allocator;
				// FreeCoTaskMem does nothing for IntPtr.Zero.
				Marshal.FreeCoTaskMem(native_data);
			}

			public void CleanUpManagedData(object managed_obj)
			{
				return;
			}

			public int GetNativeDataSize()
			{
				// Returns -1 instead of a byte count because the buffer length depends on the
				// string.
				return -1;
			}

			public static ICustomMarshaler GetInstance(string cookie)
			{
				// The cookie is ignored, so every caller, FilePathMarshaler included, shares this
				// one instance.
				if (_instance == null) _instance = new UTF8Marshaler();
				return _instance;
			}
		}
		
		public class InputEventMarshaler : ICustomMarshaler
		{
			static InputEventMarshaler marshaler = new InputEventMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return CreateUtils.GetInputEventFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				InputEvent e = obj as InputEvent;
				if (e == null) return IntPtr.Zero;
				return e.self.Handle;
			}
		}
		
		public class WindowEventMarshaler : ICustomMarshaler
		{
			static WindowEventMarshaler marshaler = new WindowEventMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				return IntPtr.Size;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				return CreateUtils.GetWindowEventFromPtr(ptr);
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				WindowEvent e = obj as WindowEvent;
				if (e == null) return IntPtr.Zero;
				return e.self.Handle;
			}
		}
		
		internal static bool IsLinux()
		{
			// Asks the runtime which operating system the process runs on; the result reflects the
			// host, not how the library was built.
			return RuntimeInformation.IsOSPlatform(OSPlatform.Linux);
		}
		
		internal class FilePathMarshaler : ICustomMarshaler
		{
			static FilePathMarshaler marshaler = new FilePathMarshaler();
		
			public static ICustomMarshaler GetInstance(string cookie)
			{
				return marshaler;
			}
			
			public int GetNativeDataSize()
			{
				// The native block holds three pointer-sized slots in the order guid, path, ext,
				// which is 24 bytes in a 64-bit process.
				return Marshal.SizeOf(typeof(IntPtr)) * 3;
			}
			
			public void CleanUpNativeData(IntPtr ptr)
			{
				// A null block, as produced for a null FilePath, has no strings to free.
				if (ptr == IntPtr.Zero) return;
				
				var mrsh = UTF8Marshaler.GetInstance(string.Empty);
				// Each of the three slots holds a separate COM task memory string, so each is
				// released through UTF8Marshaler before the block itself is freed. Freeing the
				// block first would make the slot reads invalid.
				for (int i = 0; i < 3; i++)
				{
					var fieldOffset = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(IntPtr)));
					var nativeString = Marshal.ReadIntPtr(fieldOffset);
					mrsh.CleanUpNativeData(nativeString);
				}
				
				// The block came from AllocHGlobal in MarshalManagedToNative, so it must be
				// released with the matching FreeHGlobal.
				Marshal.FreeHGlobal(ptr);
			}
			
			public void CleanUpManagedData(object obj)
			{
			}
			
			public object MarshalNativeToManaged(IntPtr ptr)
			{
				// A null pointer maps to a null FilePath, not to an empty one.
				if (ptr == IntPtr.Zero) return null;
				
				var mrsh = UTF8Marshaler.GetInstance(string.Empty);
				var result = new FilePath();
				
				// Slot 0 at offset 0 holds the guid text, which is passed to SetString rather than
				// assigned.
				result.guid.SetString(mrsh.MarshalNativeToManaged(Marshal.ReadIntPtr(ptr)) as string);
				
				// Slot 1 begins one pointer width in, at offset 8 in a 64-bit process.
				var pathFieldOffset = IntPtr.Add(ptr, Marshal.SizeOf(typeof(IntPtr)));
				result.path = mrsh.MarshalNativeToManaged(Marshal.ReadIntPtr(pathFieldOffset)) as string;
				
				// Slot 2 begins two pointer widths in, at offset 16 in a 64-bit process.
				var extFieldOffset = IntPtr.Add(ptr, 2 * Marshal.SizeOf(typeof(IntPtr)));
				result.ext = mrsh.MarshalNativeToManaged(Marshal.ReadIntPtr(extFieldOffset)) as string;
				
				return result;
			}
			
			public IntPtr MarshalManagedToNative(object obj)
			{
				// Null maps to IntPtr.Zero, which CleanUpNativeData skips.
				if (obj == null) return IntPtr.Zero;
				
				// A direct cast, not as, so an argument that is not a FilePath throws
				// InvalidCastException before any memory is allocated.
				FilePath path = (FilePath)obj;
				// The block is sized by GetNativeDataSize, so the layout here and in the two
				// readers stays in step.
				IntPtr nativeFilePath = Marshal.AllocHGlobal(GetNativeDataSize());
				
				var mrsh = UTF8Marshaler.GetInstance(string.Empty);
				// Each field gets its own UTF-8 copy; a null path or ext leaves a zero slot, which
				// the cleanup loop passes safely to FreeCoTaskMem.
				Marshal.WriteIntPtr(nativeFilePath, mrsh.MarshalManagedToNative(path.guid.GetString()));
				Marshal.WriteIntPtr(IntPtr.Add(nativeFilePath, Marshal.SizeOf(typeof(IntPtr))), mrsh.MarshalManagedToNative(path.path));
				Marshal.WriteIntPtr(IntPtr.Add(nativeFilePath, 2 * Marshal.SizeOf(typeof(IntPtr))), mrsh.MarshalManagedToNative(path.ext));
				
				return nativeFilePath;
			}
		}
		
		// init, shutdown
		internal static void Init()
		{
			// The three registrations pass the static delegate fields, not new delegates, so the
			// function pointers stay valid for as long as the class is loaded.
			Wrapper_setExceptionNullPointer(ExceptionNullPointerFunc);
			Wrapper_setCreateString(CreateStringFunc);
			Wrapper_setFreeHandle(FreeHandleFunc);
			// Each Init call adds one subscription and each Shutdown call removes one, so the two
			// must be paired to avoid duplicate log entries.
			AppDomain.CurrentDomain.UnhandledException += UnhandledExceptionHandler;
		}
		
		internal static void Configure()
		{
			// Sets a World flag and then initializes ComponentSystem; both are static calls with
			// no return value checked here.
			World.UnpackNodeReferences = true;
			ComponentSystem.Initialize();
		}
		
		internal static void Shutdown()
		{
			// Removes the handler added in Init.
			AppDomain.CurrentDomain.UnhandledException -= UnhandledExceptionHandler;
		}
		
		// logs unhandled exceptions
		internal static void UnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs e)
		{
			// ExceptionObject is an object, and ToString() on an exception includes its type,
			// message and stack trace.
			Log.Exception(e.ExceptionObject.ToString());
		}
		
		internal static void FreeHandle(IntPtr handle)
		{
			// The pointer must come from GCHandle.ToIntPtr on a live handle. After Free the target
			// can be collected once nothing else references it, so the same pointer must not be
			// passed in a second time.
			GCHandle gch = GCHandle.FromIntPtr(handle);
			gch.Free();
		}
	}
}
