/*
 * Wraps a native leaderboard object through a HandleRef, forwarding every operation and property
 * read to a wrapper-library entry point with that handle. Properties call a protected Internal
 * method on each read, so nothing is cached and each access returns what the native side reports
 * at that moment. Find, FindOrCreate, UploadScore and DownloadScores return the native bool, and
 * the entry getters read one entry at a time by the index num. Equality, hashing and the bool
 * conversion use the native pointer only.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Dravorix.Plugins
{
	public partial class SteamLeaderboard
	{
		
		/// <summary>
		/// Passed to findOrCreate as its integer value and returned by getSortMethod; NONE is 0.
		/// </summary>
		public enum SORT_METHOD {
			NONE = 0,
			ASCENDING = 1,
			DESCENDING = 2,
		};
		
		/// <summary>
		/// Passed to findOrCreate alongside the sort method and returned by getDisplayType.
		/// </summary>
		public enum DISPLAY_TYPE {
			NONE = 0,
			NUMERIC = 1,
			TIME_SECONDS = 2,
			TIME_MILLISECONDS = 3,
		};
		
		/// <summary>
		/// Passed to downloadScores and returned by getLastDataRequest, so the value read back can
		/// be compared with the one sent.
		/// </summary>
		public enum DATA_REQUEST {
			GLOBAL = 0,
			GLOBAL_AROUND_USER = 1,
			FRIENDS = 2,
			USERS = 3,
		};
		
		/// <summary>
		/// Keeps this wrapper reachable while a native call using its pointer runs.
		/// </summary>
		internal System.Runtime.InteropServices.HandleRef self;
		/// <summary>
		/// Handle that GetSelf returns for a null wrapper.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef empty_self;
		
		/// <summary>
		/// All imports below use Cdecl against the same wrapper library with the leaderboard handle
		/// as first argument.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getID")]
		unsafe internal extern static int Steam_SteamLeaderboard_getID(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getName")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
		unsafe internal extern static string Steam_SteamLeaderboard_getName(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// Marshalling the return as I1 reads a one-byte bool; the default bool marshalling would
		/// read four bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_isFound")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_isFound(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_find")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_find(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_findOrCreate")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_findOrCreate(System.Runtime.InteropServices.HandleRef self, SteamLeaderboard.SORT_METHOD sort_method, SteamLeaderboard.DISPLAY_TYPE display_type);
		/// <summary>
		/// forced is also sent as a single byte.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_uploadScore")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_uploadScore(System.Runtime.InteropServices.HandleRef self, int score, [MarshalAs(UnmanagedType.I1)] bool forced);
		/// <summary>
		/// num_before and num_after are passed unchanged alongside the request kind.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_downloadScores")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_downloadScores(System.Runtime.InteropServices.HandleRef self, SteamLeaderboard.DATA_REQUEST request, int num_before, int num_after);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_isUploading")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_isUploading(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_isDownloading")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_isDownloading(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_isLastUploadFailed")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_isLastUploadFailed(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_isLastDownloadFailed")]
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe internal extern static bool Steam_SteamLeaderboard_isLastDownloadFailed(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getLastDataRequest")]
		unsafe internal extern static SteamLeaderboard.DATA_REQUEST Steam_SteamLeaderboard_getLastDataRequest(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getEntryCount")]
		unsafe internal extern static int Steam_SteamLeaderboard_getEntryCount(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getSortMethod")]
		unsafe internal extern static SteamLeaderboard.SORT_METHOD Steam_SteamLeaderboard_getSortMethod(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getDisplayType")]
		unsafe internal extern static SteamLeaderboard.DISPLAY_TYPE Steam_SteamLeaderboard_getDisplayType(System.Runtime.InteropServices.HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getNumEntries")]
		unsafe internal extern static int Steam_SteamLeaderboard_getNumEntries(System.Runtime.InteropServices.HandleRef self);
		/// <summary>
		/// User IDs come back as 64-bit unsigned values, unlike the int rank and score.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getEntryUserID")]
		unsafe internal extern static ulong Steam_SteamLeaderboard_getEntryUserID(System.Runtime.InteropServices.HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getEntryRank")]
		unsafe internal extern static int Steam_SteamLeaderboard_getEntryRank(System.Runtime.InteropServices.HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint="Steam_SteamLeaderboard_getEntryScore")]
		unsafe internal extern static int Steam_SteamLeaderboard_getEntryScore(System.Runtime.InteropServices.HandleRef self, int num);
		/// <summary>
		/// Stores the pointer without checking it; IsNullPtr reports a zero pointer later.
		/// </summary>
		internal SteamLeaderboard(IntPtr ptr) {
			self = new System.Runtime.InteropServices.HandleRef(this, ptr);
		}
		
		static SteamLeaderboard() {
		}
		
		/// <summary>
		/// Null wrappers map to empty_self so native calls still get a handle.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef GetSelf(SteamLeaderboard obj) {
			return (obj != null) ? obj.self : empty_self;
		}
		public virtual IntPtr GetPtr() {
			return self.Handle;
		}
		public virtual bool IsNullPtr { get { return self.Handle == IntPtr.Zero; } }
		
		public virtual bool IsValidPtr { get { return self.Handle != IntPtr.Zero; } }
		
		/// <summary>
		/// Casting to object stops the null checks from re-entering this operator; null equals only
		/// null, and two wrappers on the same pointer are equal.
		/// </summary>
		public static bool operator ==(SteamLeaderboard left, SteamLeaderboard right) {
			if (((object)left) == null)
				return ((object)right) == null;
			return left.Equals(right);
		}
		public static bool operator !=(SteamLeaderboard left, SteamLeaderboard right) {
			return !(left == right);
		}
		/// <summary>
		/// False for a null wrapper and for a wrapper holding a zero pointer.
		/// </summary>
		public static implicit operator bool(SteamLeaderboard obj) {
			return (obj != null) && obj.IsValidPtr;
		}
		
		public bool Equals(SteamLeaderboard other) {
			if (((object)other) == null)
				return false;
			// Equal when both hold the same native pointer, whatever the wrapper references.
			return self.Handle == other.self.Handle;
		}
		public override bool Equals(object obj) {
			// Objects of any other type turn into null and compare unequal.
			return Equals(obj as SteamLeaderboard);
		}
		/// <summary>
		/// Hash comes from the native pointer alone, matching Equals so equal wrappers hash alike.
		/// </summary>
		public override int GetHashCode() {
			return self.Handle.GetHashCode();
		}
		/// <summary>
		/// Each protected Internal getter performs one native call and is read through the public
		/// property after it; derived classes can call it directly.
		/// </summary>
		protected int InternalGetID() {
			unsafe{
				
				int result = Steam_SteamLeaderboard_getID(self);
				return result;
				
			}
		}
		/// <summary>
		/// Every read of ID makes a fresh native call.
		/// </summary>
		public int ID { get { return InternalGetID(); } }
		protected string InternalGetName() {
			unsafe{
				
				string result = Steam_SteamLeaderboard_getName(self);
				return result;
				
			}
		}
		public string Name { get { return InternalGetName(); } }
		protected bool InternalIsFound() {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_isFound(self);
				return result;
				
			}
		}
		/// <summary>
		/// Read fresh on each access, not stored from the result of Find.
		/// </summary>
		public bool IsFound { get { return InternalIsFound(); } }
		/// <summary>
		/// Returns the native call's bool directly; IsFound is a separate query.
		/// </summary>
		public bool Find() {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_find(self);
				return result;
				
			}
		}
		/// <summary>
		/// The sort method and display type are sent as their enum integer values.
		/// </summary>
		public bool FindOrCreate(SteamLeaderboard.SORT_METHOD sort_method, SteamLeaderboard.DISPLAY_TYPE display_type) {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_findOrCreate(self, sort_method, display_type);
				return result;
				
			}
		}
		/// <summary>
		/// forced defaults to false, so UploadScore(100) sends 100 with forced false.
		/// </summary>
		public bool UploadScore(int score, bool forced = false) {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_uploadScore(self, score, forced);
				return result;
				
			}
		}
		/// <summary>
		/// Example: DownloadScores(DATA_REQUEST.GLOBAL_AROUND_USER, 5, 5) sends request value 1
		/// with 5 and 5 unchanged; entry data is read separately through the entry getters.
		/// </summary>
		public bool DownloadScores(SteamLeaderboard.DATA_REQUEST request, int num_before, int num_after) {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_downloadScores(self, request, num_before, num_after);
				return result;
				
			}
		}
		protected bool InternalIsUploading() {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_isUploading(self);
				return result;
				
			}
		}
		/// <summary>
		/// IsUploading and IsDownloading are polled on each read; the wrapper holds no flag of its
		/// own.
		/// </summary>
		public bool IsUploading { get { return InternalIsUploading(); } }
		protected bool InternalIsDownloading() {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_isDownloading(self);
				return result;
				
			}
		}
		public bool IsDownloading { get { return InternalIsDownloading(); } }
		protected bool InternalIsLastUploadFailed() {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_isLastUploadFailed(self);
				return result;
				
			}
		}
		/// <summary>
		/// Each failure flag is a fresh native read, like the other properties.
		/// </summary>
		public bool IsLastUploadFailed { get { return InternalIsLastUploadFailed(); } }
		protected bool InternalIsLastDownloadFailed() {
			unsafe{
				
				bool result = Steam_SteamLeaderboard_isLastDownloadFailed(self);
				return result;
				
			}
		}
		public bool IsLastDownloadFailed { get { return InternalIsLastDownloadFailed(); } }
		protected SteamLeaderboard.DATA_REQUEST InternalGetLastDataRequest() {
			unsafe{
				
				SteamLeaderboard.DATA_REQUEST result = Steam_SteamLeaderboard_getLastDataRequest(self);
				return result;
				
			}
		}
		/// <summary>
		/// Returns the enum as the native side reports it; a value outside the declared members is
		/// not rejected here.
		/// </summary>
		public SteamLeaderboard.DATA_REQUEST LastDataRequest { get { return InternalGetLastDataRequest(); } }
		protected int InternalGetEntryCount() {
			unsafe{
				
				int result = Steam_SteamLeaderboard_getEntryCount(self);
				return result;
				
			}
		}
		/// <summary>
		/// EntryCount and NumEntries call two separate native entry points; this wrapper does not
		/// relate their values.
		/// </summary>
		public int EntryCount { get { return InternalGetEntryCount(); } }
		protected SteamLeaderboard.SORT_METHOD InternalGetSortMethod() {
			unsafe{
				
				SteamLeaderboard.SORT_METHOD result = Steam_SteamLeaderboard_getSortMethod(self);
				return result;
				
			}
		}
		public SteamLeaderboard.SORT_METHOD SortMethod { get { return InternalGetSortMethod(); } }
		protected SteamLeaderboard.DISPLAY_TYPE InternalGetDisplayType() {
			unsafe{
				
				SteamLeaderboard.DISPLAY_TYPE result = Steam_SteamLeaderboard_getDisplayType(self);
				return result;
				
			}
		}
		public SteamLeaderboard.DISPLAY_TYPE DisplayType { get { return InternalGetDisplayType(); } }
		protected int InternalGetNumEntries() {
			unsafe{
				
				int result = Steam_SteamLeaderboard_getNumEntries(self);
				return result;
				
			}
		}
		public int NumEntries { get { return InternalGetNumEntries(); } }
		/// <summary>
		/// num is passed to native code unchanged; no bounds check against EntryCount or NumEntries
		/// happens in this wrapper.
		/// </summary>
		public ulong GetEntryUserID(int num) {
			unsafe{
				
				ulong result = Steam_SteamLeaderboard_getEntryUserID(self, num);
				return result;
				
			}
		}
		/// <summary>
		/// Same index handling as GetEntryUserID, returning the rank as an int.
		/// </summary>
		public int GetEntryRank(int num) {
			unsafe{
				
				int result = Steam_SteamLeaderboard_getEntryRank(self, num);
				return result;
				
			}
		}
		/// <summary>
		/// Same index handling, returning the native score as an int.
		/// </summary>
		public int GetEntryScore(int num) {
			unsafe{
				
				int result = Steam_SteamLeaderboard_getEntryScore(self, num);
				return result;
				
			}
		}
	}
	
}
