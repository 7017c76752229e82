using System;
using System.Runtime.InteropServices;

using Dravorix;

namespace Dravorix.Plugins
{
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
	public class Steam
	{

	#region STRUCTURES AND ENUMERATIONS

		public enum FRIEND_FLAG
		{
			NONE                = 0,
			BLOCKED             = ( 1 << 0 ),			// this is the only state you will receive for users owned their account is deleted or purchased as part of a free promotional trial program where the promotional trial period has expired.
			FRIENDSHIP_REQUESTED= ( 1 << 1 ),			// this friend must register a response before you can know if they will be an accepted friend
			IMMEDIATE           = ( 1 << 2 ),			// "regular" friend
			CLAN_MEMBER         = ( 1 << 3 ),			// this is a friend that is a member of a Steam group that we're both members of
			ON_GAME_SERVER      = ( 1 << 4 ),			// this user has been confirmed by the Steam back-end as playing on this game server
			REQUESTING_FRIENDSHIP= ( 1 << 7 ),			// True if this friend initiated a request for friendship
			REQUESTING_INFO     = ( 1 << 8 ),
			IGNORED             = ( 1 << 9 ),
			IGNORED_FRIEND      = ( 1 << 10 ),
			ALL                 = 0xFFFF
		};

		/// <summary>
		/// These values are returned by type GetUserRelationship()
		/// Values between 0 and 6 are taken from Steamworks iFriendRelationship enumerator
		/// to provide interoperability with SteamFriends ISteamFriends interface.
		/// </summary>
		public enum FRIEND_RELATIONSHIP
		{
			NONE                = 0,
			BLOCKED             = 1,
			REQUEST_RECIPIENT   = 2,
			FRIEND              = 3,
			REQUEST_INITIATOR   = 4,
			IGNORED             = 5,
			IGNORED_FRIEND      = 6	//ignored by a friend
		};

		/// <summary>
		/// Indicates current state of the friend within a persona list
		/// </summary>
		public enum PERSONA_STATE
		{
			OFFLINE						= 0,
			ONLINE						= 1,
			BUSY						= 2,
			AWAY						= 3,
			SNOOZE						= 4,
			LOOKING_TO_TRADE			= 5,
			LOOKING_TO_PLAY				= 6
		};

		public enum OVERLAY_POSITION
		{
			BOTTOM_LEFT = 2,	// Position of the notification toast on the screen
			BOTTOM_RIGHT = 3,
			TOP_LEFT = 0,
			TOP_RIGHT = 1
		};

		/// <summary>
		/// Determines what to do with store page - open it, or add it to the cart
		/// </summary>
		public enum OVERLAY_TO_STORE
		{
			FLAG_NONE = 0,
			ADD_TO_CART = 1,
			ADD_TO_CART_AND_SHOW = 2
		};

		/// <summary>
		/// The create mode for Steam overlay web-browser pages
		/// Selects mode used when displaying webpage in Steam overlay browser
		/// </summary>
		public enum OVERLAY_TO_WEB_PAGE_MODE
		{
			DEFAULT = 0,	//show in a regular tab 
            MODAL = 1		//show it modally
        };

            /// <summary>
            /// Index of callback
            /// </summary>
            public enum CALLBACK_INDEX
			{
				OVERLAY_SHOWN = 0,
				LEADERBOARD_FOUND = 1,
            	LEADERBOARD_SCORES_UPLOADED = 2,
            	LEADERBOARD_SCORES_DOWNLOADED = 3
        };
	#endregion

		
		
	#region MAIN PROPERTIES
		
		#region PLUGIN INTERNAL METHODS
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Steam_Steam_get();
		internal static IntPtr self = IntPtr.Zero;
		internal static  bool loaded = false;
		
		internal static void GetPlugin()
		{
			if (!loaded)
			{
				self = Steam_Steam_get();
			}
			loaded = self != IntPtr.Zero;
		}
		#endregion
		#region AppID
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Steam_Steam_getAppID(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static int InternalGetAppID()
		{
			GetPlugin();
			int tmp = Steam_Steam_getAppID(self);
			return tmp;
		}
		
		/// <summary>
		/// Application ID of the application
		/// </summary>
		public static int AppID
		{
			get { return InternalGetAppID(); }
		}
		#endregion

		#region IsSubscribed
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.U1)]
		internal static extern bool Steam_Steam_isSubscribed(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static bool InternalIsSubscribed()
		{
			GetPlugin();
			bool tmp = Steam_Steam_isSubscribed(self);
			return tmp;
		}
		
		/// <summary>
		/// Determines if the user is subscribed to the application
		/// </summary>
		public static bool IsSubscribed
		{
			get { return InternalIsSubscribed(); }
		}
		#endregion

		#region IsLowViolence
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.U1)]
		internal static extern bool Steam_Steam_isLowViolence(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static bool InternalIsLowViolence()
		{
			GetPlugin();
			bool tmp = Steam_Steam_isLowViolence(self);
			return tmp;
		}
		
		/// <summary>
		/// Check if low violence body is enabled
		/// </summary>
		public static bool IsLowViolence
		{
			get { return InternalIsLowViolence(); }
		}
		#endregion

		#region IsCybercafe
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.U1)]
		internal static extern bool Steam_Steam_isCybercafe(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static bool InternalIsCybercafe()
		{
			GetPlugin();
			bool tmp = Steam_Steam_isCybercafe(self);
			return tmp;
		}
		
		/// <summary>
		/// Determines if the user is running under an internet cafe
		/// </summary>
		public static bool IsCybercafe
		{
			get { return InternalIsCybercafe(); }
		}
		#endregion

		#region IsVACBanned
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.U1)]
		internal static extern bool Steam_Steam_isVACBanned(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static bool InternalIsVACBanned()
		{
			GetPlugin();
			bool tmp = Steam_Steam_isVACBanned(self);
			return tmp;
		}
		
		/// <summary>
		/// Determines if the username is VAC-banned
		/// </summary>
		public static bool IsVACBanned
		{
			get { return InternalIsVACBanned(); }
		}
		#endregion

		#region CurrentGameLanguage
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Steam_Steam_getCurrentGameLanguage(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static string InternalGetCurrentGameLanguage()
		{
			GetPlugin();
			string tmp = Steam_Steam_getCurrentGameLanguage(self);
			return tmp;
		}
		
		/// <summary>
		/// User's current language
		/// </summary>
		public static string CurrentGameLanguage
		{
			get { return InternalGetCurrentGameLanguage(); }
		}
		#endregion

		#region AvailableGameLanguages
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Steam_Steam_getAvailableGameLanguages(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static string InternalGetAvailableGameLanguages()
		{
			GetPlugin();
			string tmp = Steam_Steam_getAvailableGameLanguages(self);
			return tmp;
		}
		
		/// <summary>
		/// All available languages in game
		/// </summary>
		public static string AvailableGameLanguages
		{
			get { return InternalGetAvailableGameLanguages(); }
		}
		#endregion

		#region UserDataFolder
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Steam_Steam_getUserDataFolder(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static string InternalGetUserDataFolder()
		{
			GetPlugin();
			string tmp = Steam_Steam_getUserDataFolder(self);
			return tmp;
		}
		
		/// <summary>
		/// User's local data folder
		/// </summary>
		public static string UserDataFolder
		{
			get { return InternalGetUserDataFolder(); }
		}
		#endregion

		#region Overlay
		#region ShowOverlay
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_showOverlay(IntPtr self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string dialog);
		
		/// <summary>
		/// Show Steam overlay dialog
		/// </summary>
		/// <param name="dialog">Steam dialog name to open: Friends, Community, Players, Settings, OfficialGameGroup, Stats, Achievements.</param>
		public static void ShowOverlay(string dialog)
		{
			GetPlugin();
			Steam_Steam_showOverlay(self, dialog);
		}
		#endregion

		#region ShowOverlayToWebPage
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_showOverlayToWebPage(IntPtr self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string url, OVERLAY_TO_WEB_PAGE_MODE mode);
		
		/// <summary>
		/// Show URL in Steam overlay dialog
		/// </summary>
		/// <param name="url">Target web page URL.</param>
		/// <param name="mode">Mode of showing web page in the overlay.</param>
		public static void ShowOverlayToWebPage(string url, OVERLAY_TO_WEB_PAGE_MODE mode)
		{
			GetPlugin();
			Steam_Steam_showOverlayToWebPage(self, url, mode);
		}
		#endregion

		#region ShowOverlayToUser
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_showOverlayToUser(IntPtr self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string dialog, ulong steam_id);
		
		/// <summary>
		/// Show Steam overlay user dialog
		/// </summary>
		/// <param name="dialog">Dialog name: possible values are "steamid", "chat", "jointrade", "stats", "achievements", "friendadd", "friendremove", "friendrequestaccept", "friendrequestignore".</param>
		/// <param name="steam_id">User ID.</param>
		public static void ShowOverlayToUser(string dialog, ulong steam_id)
		{
			GetPlugin();
			Steam_Steam_showOverlayToUser(self, dialog, steam_id);
		}
		#endregion

		#region ShowOverlayToStore
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_showOverlayToStore(IntPtr self, int app_id, OVERLAY_TO_STORE store_flag);
		
		/// <summary>
		/// Opens Steam overlay and presents the store web page
		/// </summary>
		/// <param name="app_id">Application ID.</param>
		/// <param name="store_flag">Determines whether the page should be open or just added to the cart.</param>
		public static void ShowOverlayToStore(int app_id, OVERLAY_TO_STORE store_flag)
		{
			GetPlugin();
			Steam_Steam_showOverlayToStore(self, app_id, store_flag);
		}
		#endregion
		
		#region ShowOverlayInviteDialog
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_showOverlayInviteDialog(IntPtr self, ulong steam_id_lobby);
		
		/// <summary>
		/// Steam overlay invitation dialog
		/// </summary>
		/// <param name="steam_id_lobby">Lobby ID to invite to.</param>
		public static void ShowOverlayInviteDialog(ulong steam_id_lobby)
		{
			GetPlugin();
			Steam_Steam_showOverlayInviteDialog(self, steam_id_lobby);
		}
		#endregion
		
		#region SetOverlayNotificationPosition
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_setOverlayNotificationPosition(IntPtr self, OVERLAY_POSITION position);
		
		/// <summary>
		/// Sets ingame overlay notification position on screen
		/// </summary>
		/// <param name="position">Notification position on a screen.</param>
		public static void SetOverlayNotificationPosition(OVERLAY_POSITION position)
		{
			GetPlugin();
			Steam_Steam_setOverlayNotificationPosition(self, position);
		}
		#endregion
		
		#region IsOverlayShown
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.U1)]
		internal static extern bool Steam_Steam_isOverlayShown(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static bool InternalIsOverlayShown()
		{
			GetPlugin();
			bool tmp = Steam_Steam_isOverlayShown(self);
			return tmp;
		}
		
		/// <summary>
		/// Determines if Steam overlay is shown
		/// </summary>
		public static bool IsOverlayShown
		{
			get { return InternalIsOverlayShown(); }
		}
		#endregion
		#endregion
		#endregion

		#region USER PROPERTIES
		
		#region MyUserID
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern ulong Steam_Steam_getMyUserID(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static ulong InternalGetMyUserID()
		{
			GetPlugin();
			ulong tmp = Steam_Steam_getMyUserID(self);
			return tmp;
		}
		
		/// <summary>
		/// Current user ID
		/// </summary>
		public static ulong MyUserID
		{
			get { return InternalGetMyUserID(); }
		}
		#endregion
		
		#region MyName
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Steam_Steam_getMyName(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static string InternalGetMyName()
		{
			GetPlugin();
			string tmp = Steam_Steam_getMyName(self);
			return tmp;
		}
		
		/// <summary>
		/// Current user name
		/// </summary>
		public static string MyName
		{
			get { return InternalGetMyName(); }
		}
		#endregion
		
		#region MyState
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern PERSONA_STATE Steam_Steam_getMyState(IntPtr self);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		protected static PERSONA_STATE InternalGetMyState()
		{
			GetPlugin();
			PERSONA_STATE tmp = Steam_Steam_getMyState(self);
			return tmp;
		}
		
		/// <summary>
		/// Current user state
		/// </summary>
		public static PERSONA_STATE MyState
		{
			get { return InternalGetMyState(); }
		}
		#endregion
		
		#region GetUserName
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Steam_Steam_getUserName(IntPtr self, ulong steam_id_friend);
		
		/// <summary>
		/// Returns user name
		/// </summary>
		/// <param name="steam_id_friend">User ID of the user whose name needs to be returned.</param>
		public static string GetUserName(ulong steam_id_friend)
		{
			GetPlugin();
			string tmp = Steam_Steam_getUserName(self, steam_id_friend);
			return tmp;
		}
		#endregion
		
		#region GetNumFriends
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern int Steam_Steam_getNumFriends(IntPtr self, int friend_flags);
		
		/// <summary>
		/// Returns the amount of friends
		/// </summary>
		/// <param name="friend_flags">Combined flags for filtering friends based on relationship mode. See Steam.FRIEND_FLAG.</param>
		public static int GetNumFriends(int friend_flags)
		{
			GetPlugin();
			int tmp = Steam_Steam_getNumFriends(self, friend_flags);
			return tmp;
		}
		#endregion

		#region GetFriendByIndex
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern ulong Steam_Steam_getFriendByIndex(IntPtr self, int ifriend, int ifriend_flags);
		
		/// <summary>
		/// Returns the user id for the user matching the index number from the user list
		/// </summary>
		/// <param name="ifriend">Index of user.</param>
		/// <param name="ifriend_flags">Combined flags for filtering friends based on relationship mode. See Steam.FRIEND_FLAG.</param>
		public static ulong GetFriendByIndex(int ifriend, int ifriend_flags)
		{
			GetPlugin();
			ulong tmp = Steam_Steam_getFriendByIndex(self, ifriend, ifriend_flags);
			return tmp;
		}
		#endregion

		#region GetUserRelationship
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern FRIEND_RELATIONSHIP Steam_Steam_getUserRelationship(IntPtr self, ulong steam_id_friend);
		
		/// <summary>
		/// Returns the user relationship
		/// </summary>
		/// <param name="steam_id_friend">User ID of the user whose relationship to the current user needs to be returned.</param>
		public static FRIEND_RELATIONSHIP GetUserRelationship(ulong steam_id_friend)
		{
			GetPlugin();
			FRIEND_RELATIONSHIP tmp = Steam_Steam_getUserRelationship(self, steam_id_friend);
			return tmp;
		}
		#endregion

		#region GetUserPersonaState
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern PERSONA_STATE Steam_Steam_getUserPersonaState(IntPtr self, ulong steam_id_friend);
		
		/// <summary>
		/// Returns the user state
		/// </summary>
		/// <param name="steam_id_friend">User ID of the user whose state needs to be returned.</param>
		public static PERSONA_STATE GetUserPersonaState(ulong steam_id_friend)
		{
			GetPlugin();
			PERSONA_STATE tmp = Steam_Steam_getUserPersonaState(self, steam_id_friend);
			return tmp;
		}
		#endregion

		#region GetUserAvatarSmall
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_getUserAvatarSmall(IntPtr self, HandleRef ret, ulong id);
		
		/// <summary>
		/// Returns the user avatar image with size 32 x 32
		/// </summary>
		/// <param name="id">User ID of the user whose avatar needs to be returned.</param>
		public static Variable GetUserAvatarSmall(ulong id)
		{
			GetPlugin();
			Variable __ret = new Variable();
			Steam_Steam_getUserAvatarSmall(self, Variable.GetSelf(__ret), id);
			return __ret;
		}
		#endregion

		#region GetUserAvatarMedium
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_getUserAvatarMedium(IntPtr self, HandleRef ret, ulong id);
		
		/// <summary>
		/// Returns the user avatar image with size 64 x 64
		/// </summary>
		/// <param name="id">User ID of the user whose avatar needs to be returned.</param>
		public static Variable GetUserAvatarMedium(ulong id)
		{
			GetPlugin();
			Variable __ret = new Variable();
			Steam_Steam_getUserAvatarMedium(self, Variable.GetSelf(__ret), id);
			return __ret;
		}
		#endregion

		#region GetUserAvatarLarge
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_getUserAvatarLarge(IntPtr self, HandleRef ret, ulong id);
		
		/// <summary>
		/// Returns the user avatar image with size 184 x 184
		/// </summary>
		/// <param name="id">User ID of the user whose avatar needs to be returned.</param>
		public static Variable GetUserAvatarLarge(ulong id)
		{
			GetPlugin();
			Variable __ret = new Variable();
			Steam_Steam_getUserAvatarLarge(self, Variable.GetSelf(__ret), id);
			return __ret;
		}
		#endregion
	
		#endregion
		#region USER METHODS

		#region CALLBACKS
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		public delegate void Callback0Delegate(byte arg1);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Steam_addCallback0(IntPtr self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		
		/// <summary>
		/// Adds a callback of the specified type
		/// </summary>
		/// <param name="callback">Callback type.</param>
		/// <param name="func">Callback function.</param>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback0Delegate func)
		{
			GetPlugin();
			if (func == null)
				return IntPtr.Zero;
			GCHandle handle = GCHandle.Alloc(func);
			IntPtr id = Steam_addCallback0(self, callback, Marshal.GetFunctionPointerForDelegate<Callback0Delegate>(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		public delegate void Callback1Delegate(int arg1);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Steam_addCallback1(IntPtr self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		
		/// <summary>
		/// Adds a callback of the specified type
		/// </summary>
		/// <param name="callback">Callback type.</param>
		/// <param name="func">Callback function.</param>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback1Delegate func)
		{
			GetPlugin();
			if (func == null)
				return IntPtr.Zero;
			GCHandle handle = GCHandle.Alloc(func);
			IntPtr id = Steam_addCallback1(self, callback, Marshal.GetFunctionPointerForDelegate<Callback1Delegate>(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		public delegate void Callback2Delegate(int arg1, int arg2, byte arg3);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Steam_addCallback2(IntPtr self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		
		/// <summary>
		/// Adds a callback of the specified type
		/// </summary>
		/// <param name="callback">Callback type.</param>
		/// <param name="func">Callback function.</param>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback2Delegate func)
		{
			GetPlugin();
			if (func == null)
				return IntPtr.Zero;
			GCHandle handle = GCHandle.Alloc(func);
			IntPtr id = Steam_addCallback2(self, callback, Marshal.GetFunctionPointerForDelegate<Callback2Delegate>(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		public delegate void Callback3Delegate(int arg1, int arg2, int arg3);
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Steam_addCallback3(IntPtr self, CALLBACK_INDEX callback, IntPtr func, IntPtr handle);
		
		/// <summary>
		/// Adds a callback of the specified type
		/// </summary>
		/// <param name="callback">Callback type.</param>
		/// <param name="func">Callback function.</param>
		public static IntPtr AddCallback(CALLBACK_INDEX callback, Callback3Delegate func)
		{
			GetPlugin();
			if (func == null)
				return IntPtr.Zero;
			GCHandle handle = GCHandle.Alloc(func);
			IntPtr id = Steam_addCallback3(self, callback, Marshal.GetFunctionPointerForDelegate<Callback3Delegate>(func), GCHandle.ToIntPtr(handle));
			if (id == IntPtr.Zero)
				handle.Free();
			return id;
		}
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[return: MarshalAsAttribute (UnmanagedType.U1)]
		internal static extern bool Steam_removeCallback(IntPtr self, CALLBACK_INDEX callback, IntPtr id);
		
		/// <summary>
		/// Removes the callback with the given ID
		/// </summary>
		/// <param name="callback">Callback type.</param>
		/// <param name="id">Callback ID returned by AddCallback.</param>
		public static bool RemoveCallback(CALLBACK_INDEX callback, IntPtr id)
		{
			GetPlugin();
			bool __ret = Steam_removeCallback(self, callback, id);
			return __ret;
		}
		
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_clearCallbacks(IntPtr self, CALLBACK_INDEX callback);
		
		/// <summary>
		/// Removes all callbacks of the specified type
		/// </summary>
		/// <param name="callback">Callback type.</param>
		public static void ClearCallbacks(CALLBACK_INDEX callback)
		{
			GetPlugin();
			Steam_clearCallbacks(self, callback);
		}
		
		#endregion
	
		#region Leaderboard
		#region CreateLeaderboard
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Steam_Steam_createLeaderboard(IntPtr self, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		#endregion

		#region GetLeaderboard
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern IntPtr Steam_Steam_getLeaderboard(IntPtr self, int id);
		#endregion

		#region DeleteLeaderboard
		/// <summary>
		/// Plugin internal method
		/// </summary>
		[DllImport ("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal static extern void Steam_Steam_deleteLeaderboard(IntPtr self, HandleRef leaderboard);
		/// <summary>
		/// Remove leaderboard
		/// </summary>
		/// <param name="leaderboard">Leaderboard.</param>
		public static void DeleteLeaderboard(SteamLeaderboard leaderboard)
		{
			GetPlugin();
			Steam_Steam_deleteLeaderboard(self, SteamLeaderboard.GetSelf(leaderboard));
		}
		#endregion
	
		#endregion
		#endregion
	}
}
