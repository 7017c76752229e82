/*
 * Static facade over a native Kinect singleton. Each public method calls GetPlugin to obtain and
 * cache the native pointer, then forwards to one export with that pointer first. Body and face
 * arguments are indices, and bone, face point and property arguments are enums; all are passed
 * through unchanged. Vector and quaternion results come back through out parameters that native
 * code fills and the method returns by value. The managed layer does not track whether Init has
 * been called.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravorix
{
	namespace Plugins
	{
		public class Kinect
		{
			/// <summary>
			/// Shared cached native pointer, zero until the getter returns non-zero; loaded mirrors
			/// whether it is non-zero after each GetPlugin.
			/// </summary>
			internal static IntPtr self = IntPtr.Zero;
			internal static bool loaded = false;

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr Kinect_Kinect_get();

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static int Kinect_Kinect_init(IntPtr self, uint stream_flags);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Kinect_Kinect_shutdown(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr Kinect_Kinect_getColorBuffer(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr Kinect_Kinect_getDepthBuffer(IntPtr self);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static IntPtr Kinect_Kinect_getInfraredBuffer(IntPtr self);

			/// <summary>
			/// U1 marshals the return as a single byte instead of the four-byte BOOL that is the
			/// default for bool.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return:MarshalAs(UnmanagedType.U1)]
			internal extern static bool Kinect_Kinect_isBodyTracked(IntPtr self, int body);

			/// <summary>
			/// Enum returns marshal as their underlying int, so the native numbering has to match
			/// the enums declared at the bottom of this class.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static TRACKING_STATE Kinect_Kinect_getBodyLeanState(IntPtr self, int body);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static TRACKING_STATE Kinect_Kinect_getBoneState(IntPtr self, int body, BONE bone);

			/// <summary>
			/// Native code fills the out struct; the managed vec3, quat and ivec4 layouts have to
			/// match the native ones field for field.
			/// </summary>
			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Kinect_Kinect_getBonePosition(IntPtr self, int body, BONE bone, out vec3 ret);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Kinect_Kinect_getBoneOrientation(IntPtr self, int body, BONE bone, out quat ret);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static HAND_STATE Kinect_Kinect_getLeftHandState(IntPtr self, int body);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static TRACKING_CONFIDENCE Kinect_Kinect_getLeftHandConfidence(IntPtr self, int body);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static HAND_STATE Kinect_Kinect_getRightHandState(IntPtr self, int body);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static TRACKING_CONFIDENCE Kinect_Kinect_getRightHandConfidence(IntPtr self, int body);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			[return:MarshalAs(UnmanagedType.U1)]
			internal extern static bool Kinect_Kinect_isFaceTracked(IntPtr self, int face);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Kinect_Kinect_getFaceOrientation(IntPtr self, int face, out quat ret);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Kinect_Kinect_getFaceBoundsInColorSpace(IntPtr self, int face, out ivec4 ret);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Kinect_Kinect_getFaceBoundsInInfraredSpace(IntPtr self, int face, out ivec4 ret);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Kinect_Kinect_getFacePointInColorSpace(IntPtr self, int face, FACE_POINT point, out vec3 ret);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static void Kinect_Kinect_getFacePointInInfraredSpace(IntPtr self, int face, FACE_POINT point, out vec3 ret);

			[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
			internal extern static FACE_DETECTION_RESULT Kinect_Kinect_getFaceProperty(IntPtr self, int face, FACE_PROPERTY property);

			/// <summary>
			/// Runs the fetch until it gives a non-zero result, which is then cached. The check and
			/// set are not synchronized.
			/// </summary>
			internal static void GetPlugin()
			{
				if (loaded == false)
				{
					self = Kinect_Kinect_get();
				}

				loaded = self != IntPtr.Zero;
			}

			/// <summary>
			/// stream_flags can be built by OR-ing STREAM values, for example (uint)(STREAM.COLOR |
			/// STREAM.DEPTH) = 1 | 8 = 9. The int result from native is returned unchanged.
			/// </summary>
			public static int Init(uint stream_flags)
			{
				GetPlugin();
				var result = Kinect_Kinect_init(self, stream_flags);
				return (int)result;
			}

			public static void Shutdown()
			{
				GetPlugin();
				Kinect_Kinect_shutdown(self);
			}

			/// <summary>
			/// The one-byte native result already arrives as a bool, so the cast changes nothing.
			/// </summary>
			public static bool IsBodyTracked(int body)
			{
				GetPlugin();
				var result = Kinect_Kinect_isBodyTracked(self, body);
				return (bool)result;
			}

			/// <summary>
			/// The cast to Kinect.TRACKING_STATE is an identity conversion; the result is whatever
			/// integer native returned, even one that matches no declared member.
			/// </summary>
			public static TRACKING_STATE GetBodyLeanState(int body)
			{
				GetPlugin();
				var result = Kinect_Kinect_getBodyLeanState(self, body);
				return (Kinect.TRACKING_STATE)result;
			}

			public static TRACKING_STATE GetBoneState(int body, BONE bone)
			{
				GetPlugin();
				var result = Kinect_Kinect_getBoneState(self, body, bone);
				return (Kinect.TRACKING_STATE)result;
			}

			/// <summary>
			/// Returns a copy of the struct native wrote, so later tracking updates do not change a
			/// value already returned.
			/// </summary>
			public static vec3 GetBonePosition(int body, BONE bone)
			{
				GetPlugin();
				vec3 ret;
				Kinect_Kinect_getBonePosition(self, body, bone, out ret);
				return ret;
			}

			public static quat GetBoneOrientation(int body, BONE bone)
			{
				GetPlugin();
				quat ret;
				Kinect_Kinect_getBoneOrientation(self, body, bone, out ret);
				return ret;
			}

			/// <summary>
			/// Left and right hand queries use separate exports but the same body index and the
			/// same HAND_STATE and TRACKING_CONFIDENCE enums.
			/// </summary>
			public static HAND_STATE GetLeftHandState(int body)
			{
				GetPlugin();
				var result = Kinect_Kinect_getLeftHandState(self, body);
				return (Kinect.HAND_STATE)result;
			}

			public static TRACKING_CONFIDENCE GetLeftHandConfidence(int body)
			{
				GetPlugin();
				var result = Kinect_Kinect_getLeftHandConfidence(self, body);
				return (Kinect.TRACKING_CONFIDENCE)result;
			}

			public static HAND_STATE GetRightHandState(int body)
			{
				GetPlugin();
				var result = Kinect_Kinect_getRightHandState(self, body);
				return (Kinect.HAND_STATE)result;
			}

			public static TRACKING_CONFIDENCE GetRightHandConfidence(int body)
			{
				GetPlugin();
				var result = Kinect_Kinect_getRightHandConfidence(self, body);
				return (Kinect.TRACKING_CONFIDENCE)result;
			}

			/// <summary>
			/// Face queries take a face index rather than a body index, and forward it unchanged.
			/// </summary>
			public static bool IsFaceTracked(int face)
			{
				GetPlugin();
				var result = Kinect_Kinect_isFaceTracked(self, face);
				return (bool)result;
			}

			/// <summary>
			/// Orientation comes back as a quat through an out parameter, as in GetBoneOrientation.
			/// </summary>
			public static quat GetFaceOrientation(int face)
			{
				GetPlugin();
				quat ret;
				Kinect_Kinect_getFaceOrientation(self, face, out ret);
				return ret;
			}

			/// <summary>
			/// Bounds come back as four integers in an ivec4; the color and infrared variants
			/// differ only in which export they call.
			/// </summary>
			public static ivec4 GetFaceBoundsInColorSpace(int face)
			{
				GetPlugin();
				ivec4 ret;
				Kinect_Kinect_getFaceBoundsInColorSpace(self, face, out ret);
				return ret;
			}

			public static ivec4 GetFaceBoundsInInfraredSpace(int face)
			{
				GetPlugin();
				ivec4 ret;
				Kinect_Kinect_getFaceBoundsInInfraredSpace(self, face, out ret);
				return ret;
			}

			/// <summary>
			/// The FACE_POINT value selects which point is returned, as a vec3 in color space; the
			/// infrared variant below takes the same arguments.
			/// </summary>
			public static vec3 GetFacePointInColorSpace(int face, FACE_POINT point)
			{
				GetPlugin();
				vec3 ret;
				Kinect_Kinect_getFacePointInColorSpace(self, face, point, out ret);
				return ret;
			}

			public static vec3 GetFacePointInInfraredSpace(int face, FACE_POINT point)
			{
				GetPlugin();
				vec3 ret;
				Kinect_Kinect_getFacePointInInfraredSpace(self, face, point, out ret);
				return ret;
			}

			/// <summary>
			/// The answer is one of four FACE_DETECTION_RESULT levels, from UNKNOWN 0 to YES 3,
			/// rather than a bool.
			/// </summary>
			public static FACE_DETECTION_RESULT GetFaceProperty(int face, FACE_PROPERTY property)
			{
				GetPlugin();
				var result = Kinect_Kinect_getFaceProperty(self, face, property);
				return (Kinect.FACE_DETECTION_RESULT)result;
			}

			/// <summary>
			/// Declared out of numeric order, and the values rather than the positions are what
			/// native receives: HEAD sends 3 and SPINE_SHOULDER sends 20. The 25 members use each
			/// value from 0 to 24 exactly once.
			/// </summary>
			public enum BONE
			{
				HEAD = 3,
				NECK = 2,
				SPINE_SHOULDER = 20,
				SPINE_MID = 1,
				SPINE_BASE = 0,
				SHOULDER_LEFT = 4,
				ELBOW_LEFT = 5,
				WRIST_LEFT = 6,
				HAND_LEFT = 7,
				HAND_TIP_LEFT = 21,
				THUMB_LEFT = 22,
				SHOULDER_RIGHT = 8,
				ELBOW_RIGHT = 9,
				WRIST_RIGHT = 10,
				HAND_RIGHT = 11,
				HAND_TIP_RIGHT = 23,
				THUMB_RIGHT = 24,
				HIP_LEFT = 12,
				KNEE_LEFT = 13,
				ANKLE_LEFT = 14,
				FOOT_LEFT = 15,
				HIP_RIGHT = 16,
				KNEE_RIGHT = 17,
				ANKLE_RIGHT = 18,
				FOOT_RIGHT = 19,
			}

			/// <summary>
			/// UNKNOWN is 0, so a default-initialized value reads as UNKNOWN.
			/// </summary>
			public enum FACE_DETECTION_RESULT
			{
				UNKNOWN = 0,
				NO = 1,
				MAYBE = 2,
				YES = 3,
			}

			public enum FACE_POINT
			{
				EYE_LEFT = 0,
				EYE_RIGHT = 1,
				NOSE = 2,
				MOUTH_CORNER_LEFT = 3,
				MOUTH_CORNER_RIGHT = 4,
			}

			public enum FACE_PROPERTY
			{
				HAPPY = 0,
				ENGAGED = 1,
				GLASSES = 2,
				EYE_LEFT_CLOSED = 3,
				EYE_RIGHT_CLOSED = 4,
				MOUTH_OPEN = 5,
				MOUTH_MOVED = 6,
				LOOKING_AWAY = 7,
			}

			/// <summary>
			/// UNKNOWN 0 and NOT_TRACKED 1 are distinct values; zero is also the enum's default.
			/// </summary>
			public enum HAND_STATE
			{
				UNKNOWN = 0,
				NOT_TRACKED = 1,
				OPEN = 2,
				CLOSED = 3,
				LASSO = 4,
			}

			/// <summary>
			/// BONES = 25, FACE_POINTS = 5 and FACE_PROPERTIES = 8 equal the member counts of BONE,
			/// FACE_POINT and FACE_PROPERTY. Those members run from 0 to count minus 1, so for
			/// example (int)NUM.BONES works as an exclusive loop bound.
			/// </summary>
			public enum NUM
			{
				BODIES = 6,
				BONES = 25,
				FACE_POINTS = 5,
				FACE_PROPERTIES = 8,
			}

			/// <summary>
			/// Every member except ALL is a single bit; ALL = 43 = 1 | 2 | 8 | 32, the OR of the
			/// other four.
			/// </summary>
			public enum STREAM
			{
				COLOR = 1,
				INFRARED = 2,
				DEPTH = 8,
				BODY = 32,
				ALL = 43,
			}

			/// <summary>
			/// LOW is 0, so a default-initialized value reads as LOW.
			/// </summary>
			public enum TRACKING_CONFIDENCE
			{
				LOW = 0,
				HIGH = 1,
			}

			/// <summary>
			/// Ordered by value from NOT_TRACKED 0 to TRACKED 2; GetBodyLeanState and GetBoneState
			/// return it.
			/// </summary>
			public enum TRACKING_STATE
			{
				NOT_TRACKED = 0,
				INFERRED = 1,
				TRACKED = 2,
			}
		}
	}
}
