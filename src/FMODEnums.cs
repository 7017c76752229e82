/*
 * Groups several enums under a pointer-wrapping class whose equality, hashing and bool conversion
 * compare only the held native pointer. Some enums are single choices with a trailing count
 * member; FMOD_MODE, INIT_FLAGS and TIME_UNIT use distinct powers of two so values can be
 * combined. All values are written out explicitly, so reordering members does not change any
 * number.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Dravorix;

#pragma warning disable 1591


namespace Dravorix
{
	namespace Plugins
	{
		namespace FMOD
		{
/// <summary>
/// A class for FMODEnums methods.<br>
/// </summary>
public partial class FMODEnums {
	// internal fields
	internal HandleRef self;
	
	/// <summary>
	/// Zero-handle HandleRef shared by all instances. GetSelf hands it out for a null reference, so
	/// a missing object becomes a zero pointer instead of an exception.
	/// </summary>
	internal static HandleRef empty_self = new HandleRef();
	
	// constructor
	internal FMODEnums(IntPtr ptr) {
		// HandleRef pairs this object with the pointer, which keeps the wrapper reachable during
		// any native call that receives the HandleRef.
		self = new HandleRef(this, ptr);
	}
	
	internal static HandleRef GetSelf(FMODEnums obj) {
		if(obj != null) return obj.self;
		return empty_self;
	}
	
	public virtual IntPtr GetPtr() {
		return self.Handle;
	}
	
	public virtual bool IsNullPtr {
		get {return self.Handle == IntPtr.Zero;}
	}
	
	public virtual bool IsValidPtr {
		get {return self.Handle != IntPtr.Zero;}
	}
	
	/// <summary>
	/// Null equals only null. Otherwise wrappers are compared by pointer, so two separate objects
	/// over the same pointer are equal.
	/// </summary>
	public static bool operator== (FMODEnums left,FMODEnums right) {
		if((object)left == null) return (object)right == null;
		return left.Equals(right);
	}
	
	public static bool operator!= (FMODEnums left,FMODEnums right) {
		return !(left == right);
	}
	
	/// <summary>
	/// Gives false for a null reference and for a zero pointer, true otherwise.
	/// </summary>
	public static implicit operator bool (FMODEnums obj) {
		return (object)obj != null && obj.IsValidPtr;
	}
	
	public bool Equals(FMODEnums other) {
		if((object)other == null)  return false;
		return self.Handle == other.self.Handle;
	}
	public override bool Equals(object obj) {
		return Equals(obj as FMODEnums);
	}
	/// <summary>
	/// Hashes the pointer, in line with Equals, so equal wrappers land in the same dictionary
	/// bucket.
	/// </summary>
	public override int GetHashCode() {
		return self.Handle.GetHashCode();
	}
	
	public enum DSP_CONNECTION_TYPE {
		STANDARD = 0,
		CONNECTION_TYPE_SIDECHAIN = 1,
		SEND = 2,
		SEND_SIDECHAIN = 3,
		/// <summary>
		/// CONNECTION_TYPE_MAX is 4, the number of members before it (0 through 3).
		/// </summary>
		CONNECTION_TYPE_MAX = 4,
	}
	
	public enum ERROR_TYPE {
		/// <summary>
		/// OK is 0 and the errors run from 1 to 81 without gaps. RESULT_FORCEINT sits far outside
		/// that range, so it is not an error code in the sequence.
		/// </summary>
		OK = 0,
		ERR_BADCOMMAND = 1,
		ERR_CHANNEL_ALLOC = 2,
		ERR_CHANNEL_STOLEN = 3,
		ERR_DMA = 4,
		ERR_DSP_CONNECTION = 5,
		ERR_DSP_DONTPROCESS = 6,
		ERR_DSP_FORMAT = 7,
		ERR_DSP_INUSE = 8,
		ERR_DSP_NOTFOUND = 9,
		ERR_DSP_RESERVED = 10,
		ERR_DSP_SILENCE = 11,
		ERR_DSP_TYPE = 12,
		ERR_FILE_BAD = 13,
		ERR_FILE_COULDNOTSEEK = 14,
		ERR_FILE_DISKEJECTED = 15,
		ERR_FILE_EOF = 16,
		ERR_FILE_ENDOFDATA = 17,
		ERR_FILE_NOTFOUND = 18,
		ERR_FORMAT = 19,
		ERR_HEADER_MISMATCH = 20,
		ERR_HTTP = 21,
		ERR_HTTP_ACCESS = 22,
		ERR_HTTP_PROXY_AUTH = 23,
		ERR_HTTP_SERVER_ERROR = 24,
		ERR_HTTP_TIMEOUT = 25,
		ERR_INITIALIZATION = 26,
		ERR_INITIALIZED = 27,
		ERR_INTERNAL = 28,
		ERR_INVALID_FLOAT = 29,
		ERR_INVALID_HANDLE = 30,
		ERR_INVALID_PARAM = 31,
		ERR_INVALID_POSITION = 32,
		ERR_INVALID_SPEAKER = 33,
		ERR_INVALID_SYNCPOINT = 34,
		ERR_INVALID_THREAD = 35,
		ERR_INVALID_VECTOR = 36,
		ERR_MAXAUDIBLE = 37,
		ERR_MEMORY = 38,
		ERR_MEMORY_CANTPOINT = 39,
		ERR_NEEDS3D = 40,
		ERR_NEEDSHARDWARE = 41,
		ERR_NET_CONNECT = 42,
		ERR_NET_SOCKET_ERROR = 43,
		ERR_NET_URL = 44,
		ERR_NET_WOULD_BLOCK = 45,
		ERR_NOTREADY = 46,
		ERR_OUTPUT_ALLOCATED = 47,
		ERR_OUTPUT_CREATEBUFFER = 48,
		ERR_OUTPUT_DRIVERCALL = 49,
		ERR_OUTPUT_FORMAT = 50,
		ERR_OUTPUT_INIT = 51,
		ERR_OUTPUT_NODRIVERS = 52,
		ERR_PLUGIN = 53,
		ERR_PLUGIN_MISSING = 54,
		ERR_PLUGIN_RESOURCE = 55,
		ERR_PLUGIN_VERSION = 56,
		ERR_RECORD = 57,
		ERR_REVERB_CHANNELGROUP = 58,
		ERR_REVERB_INSTANCE = 59,
		ERR_SUBSOUNDS = 60,
		ERR_SUBSOUND_ALLOCATED = 61,
		ERR_SUBSOUND_CANTMOVE = 62,
		ERR_TAGNOTFOUND = 63,
		ERR_TOOMANYCHANNELS = 64,
		ERR_TRUNCATED = 65,
		ERR_UNIMPLEMENTED = 66,
		ERR_UNINITIALIZED = 67,
		ERR_UNSUPPORTED = 68,
		ERR_VERSION = 69,
		ERR_EVENT_ALREADY_LOADED = 70,
		ERR_EVENT_LIVEUPDATE_BUSY = 71,
		ERR_EVENT_LIVEUPDATE_MISMATCH = 72,
		ERR_EVENT_LIVEUPDATE_TIMEOUT = 73,
		ERR_EVENT_NOTFOUND = 74,
		ERR_STUDIO_UNINITIALIZED = 75,
		ERR_STUDIO_NOT_LOADED = 76,
		ERR_INVALID_STRING = 77,
		ERR_ALREADY_LOCKED = 78,
		ERR_NOT_LOCKED = 79,
		ERR_RECORD_DISCONNECTED = 80,
		ERR_TOOMANYSAMPLES = 81,
		RESULT_FORCEINT = 65536,
	}
	
	/// <summary>
	/// Apart from DEFAULT, every value is a distinct power of two, so modes combine with |. For
	/// example, LOOP_NORMAL | _3D is 2 | 16 = 18. Without a Flags attribute, ToString prints such a
	/// combination as a number rather than as names.
	/// </summary>
	public enum FMOD_MODE {
		DEFAULT = 0,
		LOOP_OFF = 1,
		LOOP_NORMAL = 2,
		LOOP_BIDI = 4,
		_2D = 8,
		_3D = 16,
		CREATESTREAM = 128,
		CREATESAMPLE = 256,
		CREATECOMPRESSEDSAMPLE = 512,
		OPENUSER = 1024,
		OPENMEMORY = 2048,
		/// <summary>
		/// This bit, like _3D_CUSTOMROLLOFF, IGNORETAGS, LOWMEM and _3D_IGNOREGEOMETRY, is listed
		/// out of numeric order. Values are matched by number, not position, so the order does not
		/// matter.
		/// </summary>
		OPENMEMORY_POINT = 268435456,
		OPENRAW = 4096,
		OPENONLY = 8192,
		ACCURATETIME = 16384,
		MPEGSEARCH = 32768,
		NONBLOCKING = 65536,
		UNIQUE = 131072,
		_3D_HEADRELATIVE = 262144,
		_3D_WORLDRELATIVE = 524288,
		_3D_INVERSEROLLOFF = 1048576,
		_3D_LINEARROLLOFF = 2097152,
		_3D_LINEARSQUAREROLLOFF = 4194304,
		_3D_INVERSETAPEREDROLLOFF = 8388608,
		_3D_CUSTOMROLLOFF = 67108864,
		_3D_IGNOREGEOMETRY = 1073741824,
		IGNORETAGS = 33554432,
		LOWMEM = 134217728,
	}
	
	/// <summary>
	/// NORMAL is 0 and every other value is its own power of two. For example, STREAM_FROM_UPDATE |
	/// PROFILE_ENABLE gives 1 | 65536 = 65537.
	/// </summary>
	public enum INIT_FLAGS {
		NORMAL = 0,
		STREAM_FROM_UPDATE = 1,
		MIX_FROM_UPDATE = 2,
		_3D_RIGHTHANDED = 4,
		CHANNEL_LOWPASS = 256,
		CHANNEL_DISTANCEFILTER = 512,
		PROFILE_ENABLE = 65536,
		VOL0_BECOMES_VIRTUAL = 131072,
		GEOMETRY_USECLOSEST = 262144,
		PREFER_DOLBY_DOWNMIX = 524288,
		THREAD_UNSAFE = 1048576,
		PROFILE_METER_ALL = 2097152,
		MEMORY_TRACKING = 4194304,
	}
	
	/// <summary>
	/// Apart from DATA_TYPE_USER at 0, values count down from -1 to -6, so a test for negative
	/// values separates them from the user type.
	/// </summary>
	public enum PARAMETER_DATA_TYPE {
		DATA_TYPE_USER = 0,
		OVERALLGAIN = -1,
		_3DATTRIBUTES = -2,
		SIDECHAIN = -3,
		FFT = -4,
		_3DATTRIBUTES_MULTI = -5,
		ATTENUATION_RANGE = -6,
	}
	
	public enum SOUND_FORMAT {
		NONE = 0,
		PCM8 = 1,
		PCM16 = 2,
		PCM24 = 3,
		PCM32 = 4,
		PCMFLOAT = 5,
		BITSTREAM = 6,
		/// <summary>
		/// FORMAT_MAX is 7, one past the last format at 6, so it counts the members before it.
		/// </summary>
		FORMAT_MAX = 7,
	}
	
	public enum SOUND_TYPE {
		UNKNOWN = 0,
		AIFF = 1,
		ASF = 2,
		DLS = 3,
		FLAC = 4,
		FSB = 5,
		IT = 6,
		MIDI = 7,
		MOD = 8,
		MPEG = 9,
		OGGVORBIS = 10,
		PLAYLIST = 11,
		RAW = 12,
		S3M = 13,
		USER = 14,
		WAV = 15,
		XM = 16,
		XMA = 17,
		AUDIOQUEUE = 18,
		AT9 = 19,
		VORBIS = 20,
		MEDIA_FOUNDATION = 21,
		MEDIACODEC = 22,
		FADPCM = 23,
		OPUS = 24,
		/// <summary>
		/// MAX is 25, one past OPUS at 24.
		/// </summary>
		MAX = 25,
	}
	
	/// <summary>
	/// Each unit is a single bit with no zero member. For example, MS | PCM is 1 | 2 = 3.
	/// </summary>
	public enum TIME_UNIT {
		MS = 1,
		PCM = 2,
		PCMBYTES = 4,
		RAWBYTES = 8,
		PCMFRACTION = 16,
		MODORDER = 256,
		MODROW = 512,
		MODPATTERN = 1024,
	}
}
		}
	}
}
