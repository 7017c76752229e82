/*
 * Exposes a native hand-tracking device through the static members of LeapMotion. Each public
 * property or method first calls GetPlugin to fetch or reuse the shared native handle in self,
 * then forwards to an imported Cdecl function. Status and settings calls return the native answer
 * directly. GetHands works differently: it has the native side serialize all tracked hands into a
 * shared Blob, then rebuilds Hand, Arm, Finger and Bone structs by reading that Blob back in a
 * fixed order. All state is static, so every caller shares the same handle, buffer and result
 * dictionary.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using Dravorix;
namespace Dravorix.Plugins {
	/// <summary>
	/// Static access point for the native hand-tracking plugin; every call first makes sure the
	/// native handle has been fetched.
	/// </summary>
	public class LeapMotion {
		/// <summary>
		/// Each value is a single bit (1, 2, 4, 8 and 64), so values can be combined with |; for
		/// example BACKGROUND_FRAMES | IMAGES is 3. DEFAULT is 0, with no bit set. The value is
		/// passed unchanged to the native set, test and clear calls.
		/// </summary>
		public enum POLICY {
			DEFAULT = 0,
			BACKGROUND_FRAMES = (1 << 0),
			IMAGES = (1 << 1),
			OPTIMIZE_HMD = (1 << 2),
			ALLOW_PAUSE_RESUME = (1 << 3),
			RAW_IMAGES = (1 << 6),
		};
		/// <summary>
		/// Plain data filled only by GetHands; the order in which GetHands reads the fields, not
		/// their declaration order, decides which stream value lands where. type and is_valid keep
		/// the raw ints read from the stream, and type can be cast to TYPE.
		/// </summary>
		public struct Bone {
			public enum TYPE {
				METACARPAL = 0,
				PROXIMAL = 1,
				INTERMEDIATE = 2,
				DISTAL = 3,
				NUM_TYPES = 4,
			};
			public int type;
			public float length;
			public float width;
			public int is_valid;
			public vec3 prev_joint;
			public vec3 next_joint;
			public vec3 center;
			public vec3 direction;
			public mat4 basis;
		};
		public struct Finger {
			public enum TYPE {
				THUMB = 0,
				INDEX = 1,
				MIDDLE = 2,
				RING = 3,
				PINKY = 4,
				NUM_TYPES = 5,
			};
			public int id;
			public int type;
			public float length;
			public float width;
			public int is_extended;
			public int is_valid;
			public vec3 tip_position;
			public vec3 tip_velocity;
			public vec3 direction;
			public vec3 stabilized_tip_position;
			/// <summary>
			/// GetHands always fills this array with four bones, in stream order; each bone's own
			/// type field is stored next to its slot.
			/// </summary>
			public Bone[] bones;
		};
		public struct Arm {
			public float width;
			public int is_valid;
			public vec3 direction;
			public vec3 elbow_position;
			public vec3 wrist_position;
			public vec3 center;
			public mat4 basis;
		};
		public struct Hand {
			public int id;
			public int type;
			public int is_valid;
			public float palm_width;
			public vec3 palm_position;
			public vec3 palm_stabilized_position;
			public vec3 palm_velocity;
			public vec3 palm_normal;
			public vec3 direction;
			public vec3 wrist_position;
			public mat4 basis;
			public Arm arm;
			/// <summary>
			/// Keyed by finger id. GetHands gives each hand a new dictionary, so unlike the outer
			/// hands dictionary, this one is not reused between calls.
			/// </summary>
			public Dictionary<int, Finger> fingers;
		};
		/// <summary>
		/// Native handle returned by LeapMotion_LeapMotion_get and passed to every import; it stays
		/// IntPtr.Zero until a fetch returns a non-null pointer.
		/// </summary>
		internal static IntPtr self;
		/// <summary>
		/// GetPlugin recomputes this after every attempt, so it is true only while self is
		/// non-null.
		/// </summary>
		internal static bool loaded;
		/// <summary>
		/// Scratch buffer for GetHands, cleared and refilled on each call instead of being
		/// allocated anew.
		/// </summary>
		private static Blob blob = new Blob(0u);
		/// <summary>
		/// Holds the result of GetHands. The same instance is cleared and returned on every call,
		/// so a caller that keeps the reference sees its contents replaced by the next GetHands
		/// call.
		/// </summary>
		private static Dictionary<int, Hand> hands = new Dictionary<int, Hand>();

		/// <summary>
		/// Writes the current hands into the stream that Stream.GetSelf builds from the blob;
		/// GetHands then reads them back field by field.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LeapMotion_saveHandsToStream(IntPtr self, HandleRef stream);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LeapMotion_LeapMotion_get();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LeapMotion_LeapMotion_isConnected(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LeapMotion_LeapMotion_isServiceConnected(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LeapMotion_LeapMotion_isSmudged(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LeapMotion_LeapMotion_isLightingBad(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LeapMotion_LeapMotion_hasFocus(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LeapMotion_LeapMotion_setPolicy(IntPtr self, LeapMotion.POLICY policy);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LeapMotion_LeapMotion_isPolicySet(IntPtr self, LeapMotion.POLICY policy);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LeapMotion_LeapMotion_clearPolicy(IntPtr self, LeapMotion.POLICY policy);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void LeapMotion_LeapMotion_setPaused(IntPtr self, [MarshalAs(UnmanagedType.U1)] bool paused);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool LeapMotion_LeapMotion_isPaused(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LeapMotion_LeapMotion_getHorizontalViewAngle(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LeapMotion_LeapMotion_getVerticalViewAngle(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LeapMotion_LeapMotion_getRange(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LeapMotion_LeapMotion_getBaseline(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LeapMotion_LeapMotion_getFPS(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float LeapMotion_LeapMotion_getDistanceToBoundary(IntPtr self, in vec3 position);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int LeapMotion_LeapMotion_getNumImages(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr LeapMotion_LeapMotion_getImage(IntPtr self, int num);
		
		/// <summary>
		/// Lazily fetches the native handle; later calls reuse self once a fetch returned a
		/// non-null pointer, and fetch again while it is null.
		/// </summary>
		internal static void GetPlugin() {
			if (!loaded) self = LeapMotion_LeapMotion_get();
			loaded = self != IntPtr.Zero;
		}
		
		protected static bool InternalIsConnected() {
			GetPlugin();
			return LeapMotion_LeapMotion_isConnected(self);
		}
		
		public static bool IsConnected { get => InternalIsConnected(); }
		
		protected static bool InternalIsServiceConnected() {
			GetPlugin();
			return LeapMotion_LeapMotion_isServiceConnected(self);
		}
		
		public static bool IsServiceConnected { get => InternalIsServiceConnected(); }
		
		protected static bool InternalIsSmudged() {
			GetPlugin();
			return LeapMotion_LeapMotion_isSmudged(self);
		}
		
		public static bool IsSmudged { get => InternalIsSmudged(); }
		
		protected static bool InternalIsLightingBad() {
			GetPlugin();
			return LeapMotion_LeapMotion_isLightingBad(self);
		}
		
		public static bool IsLightingBad { get => InternalIsLightingBad(); }
		public static bool HasFocus() {
			GetPlugin();
			return LeapMotion_LeapMotion_hasFocus(self);
		}
		/// <summary>
		/// The policy is forwarded as one int, so a combined value such as IMAGES | RAW_IMAGES
		/// arrives with both bits set.
		/// </summary>
		public static void SetPolicy(LeapMotion.POLICY policy) {
			GetPlugin();
			LeapMotion_LeapMotion_setPolicy(self, policy);
		}
		public static bool IsPolicySet(LeapMotion.POLICY policy) {
			GetPlugin();
			return LeapMotion_LeapMotion_isPolicySet(self, policy);
		}
		public static void ClearPolicy(LeapMotion.POLICY policy) {
			GetPlugin();
			LeapMotion_LeapMotion_clearPolicy(self, policy);
		}
		
		protected static void InternalSetPaused(bool paused) {
			GetPlugin();
			LeapMotion_LeapMotion_setPaused(self, paused);
		}
		
		protected static bool InternalIsPaused() {
			GetPlugin();
			return LeapMotion_LeapMotion_isPaused(self);
		}
		
		/// <summary>
		/// The getter and the setter each call GetPlugin and the native side separately, so reading
		/// Paused right after setting it asks the native side again instead of returning a cached
		/// value.
		/// </summary>
		public static bool Paused { get => InternalIsPaused(); set => InternalSetPaused(value); }
		
		protected static float InternalGetHorizontalViewAngle() {
			GetPlugin();
			return LeapMotion_LeapMotion_getHorizontalViewAngle(self);
		}
		
		public static float HorizontalViewAngle { get => InternalGetHorizontalViewAngle(); }
		
		protected static float InternalGetVerticalViewAngle() {
			GetPlugin();
			return LeapMotion_LeapMotion_getVerticalViewAngle(self);
		}
		
		public static float VerticalViewAngle { get => InternalGetVerticalViewAngle(); }
		
		protected static float InternalGetRange() {
			GetPlugin();
			return LeapMotion_LeapMotion_getRange(self);
		}
		
		public static float Range { get => InternalGetRange(); }
		
		protected static float InternalGetBaseline() {
			GetPlugin();
			return LeapMotion_LeapMotion_getBaseline(self);
		}
		
		public static float Baseline { get => InternalGetBaseline(); }
		
		protected static float InternalGetFPS() {
			GetPlugin();
			return LeapMotion_LeapMotion_getFPS(self);
		}
		
		public static float FPS { get => InternalGetFPS(); }
		
		public static float GetDistanceToBoundary(in vec3 position) {
			GetPlugin();
			return LeapMotion_LeapMotion_getDistanceToBoundary(self,in position);
		}
		public static int GetNumImages() {
			GetPlugin();
			return LeapMotion_LeapMotion_getNumImages(self);
		}
		/// <summary>
		/// Rebuilds every tracked hand from one native snapshot. The steps must stay in this order:
		/// clear the blob, let the native side write into it, rewind with SeekSet(0) so reading
		/// starts at the first byte, then read. Each Read call advances the position, so the reads
		/// below must match the writer's layout exactly; a missing or extra read shifts every later
		/// value.
		/// </summary>
		public static Dictionary<int, Hand> GetHands() {
			blob.Clear();
			// Like the other members this calls GetPlugin, so self is set before use.
			GetPlugin();
			LeapMotion_saveHandsToStream(self, Stream.GetSelf(blob));
			blob.SeekSet(0);
			hands.Clear();
			// A count of zero skips the loop, and the method returns an empty dictionary.
			int num_hands = blob.ReadInt();
			for (int i = 0; i < num_hands; i++) {
				var hand = new Hand();
				// The hand id becomes the dictionary key; Add throws ArgumentException if two
				// hands in one snapshot share an id.
				hand.id = blob.ReadInt();
				hand.type = blob.ReadInt();
				hand.is_valid = blob.ReadInt();
				hand.palm_width = blob.ReadFloat();
				hand.palm_position = blob.ReadVec3();
				hand.palm_stabilized_position = blob.ReadVec3();
				hand.palm_velocity = blob.ReadVec3();
				hand.palm_normal = blob.ReadVec3();
				hand.direction = blob.ReadVec3();
				hand.wrist_position = blob.ReadVec3();
				hand.basis = blob.ReadMat4();
				// arm is a struct field of hand, so its members are set in place with no separate
				// allocation; its reads come straight after the hand basis.
				hand.arm.width = blob.ReadFloat();
				hand.arm.is_valid = blob.ReadInt();
				hand.arm.direction = blob.ReadVec3();
				hand.arm.elbow_position = blob.ReadVec3();
				hand.arm.wrist_position = blob.ReadVec3();
				hand.arm.center = blob.ReadVec3();
				hand.arm.basis = blob.ReadMat4();
				hand.fingers = new Dictionary<int, Finger>();
				// The finger count is read separately for each hand, unlike the bone count below,
				// which is fixed.
				int num_fingers = blob.ReadInt();
				for (int j = 0; j < num_fingers; j++) {
					var finger = new Finger();
					finger.id = blob.ReadInt();
					finger.type = blob.ReadInt();
					finger.length = blob.ReadFloat();
					finger.width = blob.ReadFloat();
					finger.is_extended = blob.ReadInt();
					finger.is_valid = blob.ReadInt();
					finger.tip_position = blob.ReadVec3();
					finger.tip_velocity = blob.ReadVec3();
					finger.direction = blob.ReadVec3();
					finger.stabilized_tip_position = blob.ReadVec3();
					// Exactly four bones are read per finger whatever the stream holds; a hand
					// with five fingers therefore yields 20 bone records. Each bone record is one
					// int, two floats, one int, four vec3 values and one mat4.
					finger.bones = new Bone[4];
					for (int k = 0; k < 4; k++) {
						var bone = new Bone();
						bone.type = blob.ReadInt();
						bone.length = blob.ReadFloat();
						bone.width = blob.ReadFloat();
						bone.is_valid = blob.ReadInt();
						bone.prev_joint = blob.ReadVec3();
						bone.next_joint = blob.ReadVec3();
						bone.center = blob.ReadVec3();
						bone.direction = blob.ReadVec3();
						bone.basis = blob.ReadMat4();
						finger.bones[k] = bone;
					}
					// The finger id is the key, so a duplicate id within one hand makes Add throw.
					hand.fingers.Add(finger.id, finger);
				}
				// Hand is a struct, so the dictionary stores a copy taken after all of its fields
				// are filled.
				hands.Add(hand.id, hand);
			}
			// Returns the shared static dictionary, not a copy.
			return hands;
		}
	}
}
