using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;

#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// Managed wrapper over a native socket. Every member forwards to the native wrapper library
	/// through the handle held in self, and most calls return the native int status unchanged, so
	/// callers must check it themselves.
	/// </summary>
	public class Socket : Stream
	{
		/// <summary>
		/// Declared here but never read or set in this class.
		/// </summary>
		private bool disposed;

		// constructor
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Socket_ctor(IntPtr self);

		// destructor
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Socket_dtor(HandleRef self);

		// native methods
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Socket_getPtr(HandleRef self);
		/// <summary>
		/// Returns the address of the native object, which can differ from the handle passed in.
		/// Equality compares these addresses.
		/// </summary>
		public override IntPtr GetPtr()
		{
			return Socket_getPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Socket_isValidPtr(HandleRef self);
		public override bool IsValidPtr
		{
			get
			{
				return Socket_isValidPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Socket_isNullPtr(HandleRef self);
		public override bool IsNullPtr
		{
			get
			{
				return Socket_isNullPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Socket_deleteLaterPtr(HandleRef self);
		public override void DeleteLater()
		{
			Socket_deleteLaterPtr(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool Socket_isDeletedPtr(HandleRef self);
		public override bool IsDeleted
		{
			get
			{
				return Socket_isDeletedPtr(self);
			}
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Socket_deleteForcePtr(HandleRef self);
		public override void DeleteForce()
		{
			Socket_deleteForcePtr(self);
		}

		/// <summary>
		/// Two wrappers are equal when they wrap the same native socket, even if they are different
		/// managed objects. A null argument gives false without any native call.
		/// </summary>
		public bool Equals(Socket other)
		{
			if(other == null) {
				return false;
			}
			// Each side makes its own native call, so a disposed wrapper on either side reaches
			// native code here.
			return Socket_getPtr(self) == Socket_getPtr(other.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void Socket_setOwner(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool owner);
		protected override void SetOwner(bool owner)
		{
			Socket_setOwner(self, owner);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_isOwner(HandleRef self);
		protected override bool GetOwner()
		{
			// The native flag comes back as an int. Any positive value counts as owning, and zero
			// or a negative value counts as not owning.
			return Socket_isOwner(self) > 0;
		}

		/// <summary>
		/// The value is not cached. Each get and set crosses into native code, so the flag always
		/// reflects the native state.
		/// </summary>
		public override bool Owner
		{
			get
			{
				return GetOwner();
			}
			set
			{
				SetOwner(value);
			}
		}

		// constructors
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Socket_create(int type);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Socket_create_1(int type, int port);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr Socket_create_2(int type, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string host, int port);

		/// <summary>
		/// The type is one of SOCKET_STREAM or SOCKET_DGRAM. This overload gives neither a host nor
		/// a port, so Open must supply them before Bind or Connect.
		/// </summary>
		public Socket(int type) : /*unmanaged*/this(Socket_create(type))
		{
		}

		public Socket(int type, int port) : /*unmanaged*/this(Socket_create_1(type, port))
		{
		}

		/// <summary>
		/// The host string is marshalled as UTF-8. Connect later uses the host and port given here.
		/// </summary>
		public Socket(int type, string host, int port) : /*unmanaged*/this(Socket_create_2(type, host, port))
		{
		}

		// Opens a socket
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_open(HandleRef self, int port);
		public int Open(int port)
		{
			return Socket_open(self, port);
		}

		// Opens a socket
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_open_1(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string host, int port);
		/// <summary>
		/// Host and port are stored natively for use by Bind, Broadcast and Connect, so Open must
		/// come before those calls.
		/// </summary>
		public int Open(string host, int port)
		{
			return Socket_open_1(self, host, port);
		}

		// Closes socket
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_close(HandleRef self);
		public int Close()
		{
			return Socket_close(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_send(HandleRef self, int size);
		/// <summary>
		/// The size is the only data passed; no managed buffer goes across. The int result comes
		/// straight from native code.
		/// </summary>
		public int Send(int size)
		{
			return Socket_send(self, size);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_recv(HandleRef self, int size);
		/// <summary>
		/// Like Send, the result is the raw native return value and has not been checked here.
		/// </summary>
		public int Recv(int size)
		{
			return Socket_recv(self, size);
		}

		// Binds socket to an address using values from open()
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_bind(HandleRef self);
		public int Bind()
		{
			return Socket_bind(self);
		}

		// Listens to clients, blocks until client connection is established
		// param num - max number of simultaneous connections
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_listen(HandleRef self, int num);
		/// <summary>
		/// The comment above says this blocks until a client connects, so calling it on the main
		/// thread stalls the caller.
		/// </summary>
		public int Listen(int num)
		{
			return Socket_listen(self, num);
		}

		// Listens to multicast group, allows the multicast group to receive re-directed packets, connection must be opened with open( port ) & bind( ) first
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_listenMulticastGroup(HandleRef self);
		/// <summary>
		/// Requires Open(port) and then Bind() beforehand, in that order, as the comment above
		/// states.
		/// </summary>
		public int ListenMulticastGroup()
		{
			return Socket_listenMulticastGroup(self);
		}

		// Accepts connection, blocks thread until connection is accepted
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_accept(HandleRef self, HandleRef socket);
		/// <summary>
		/// The accepted connection goes into the given socket. A null argument passes the shared
		/// empty handle from GetSelf instead of failing in managed code.
		/// </summary>
		public int Accept(Socket socket)
		{
			return Socket_accept(self, Socket.GetSelf(socket));
		}

		// Connects to host specified in create( socket, host, port )
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_connect(HandleRef self);
		public int Connect()
		{
			return Socket_connect(self);
		}

		// Broadcasts to addresses within subnet specified in open( )
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_broadcast(HandleRef self);
		public int Broadcast()
		{
			return Socket_broadcast(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_block(HandleRef self);
		/// <summary>
		/// Block and Nonblock switch the native blocking mode. Which mode is active decides whether
		/// Accept, Recv and the readiness checks can stall the caller.
		/// </summary>
		public int Block()
		{
			return Socket_block(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_nonblock(HandleRef self);
		public int Nonblock()
		{
			return Socket_nonblock(self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_nodelay(HandleRef self);
		public int Nodelay()
		{
			return Socket_nodelay(self);
		}

		// returns the host for the socket
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Socket_getHost(HandleRef self);
		/// <summary>
		/// The returned native UTF-8 string is turned into a managed string by the custom
		/// marshaler.
		/// </summary>
		public string GetHost()
		{
			return Socket_getHost(self);
		}

		// returns the port for the socket
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_getPort(HandleRef self);
		public int GetPort()
		{
			return Socket_getPort(self);
		}

		// returns the file descriptor for the socket
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_getFD(HandleRef self);
		public int GetFD()
		{
			return Socket_getFD(self);
		}

		// Test if ready for reading, if no timeout specified this will block until a timeout is triggered.
		// /param timeout_usec - optional.
		// /return > 0 if ready to read, Socket::RETURN_SUCCESS if not ready to read, Socket::RETURN_FAILURE on socket destroyed.
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_isReadyToRead(HandleRef self, int timeout_usec);
		/// <summary>
		/// A timeout of 0 is the default. The result is positive when the socket is ready, the
		/// success code when it is not ready, and the failure code once the socket has been
		/// destroyed.
		/// </summary>
		public int IsReadyToRead(int timeout_usec = 0)
		{
			return Socket_isReadyToRead(self, timeout_usec);
		}

		// Test if ready for writing, if no timeout specified this will block until a timeout is triggered.
		// /param timeout_usec - optional.
		// /return > 0 if ready to write, Socket::RETURN_SUCCESS if not ready to write, Socket::RETURN_FAILURE on socket destroyed.
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int Socket_isReadyToWrite(HandleRef self, int timeout_usec);
		/// <summary>
		/// Uses the same timeout rule and return codes as IsReadyToRead.
		/// </summary>
		public int IsReadyToWrite(int timeout_usec = 0)
		{
			return Socket_isReadyToWrite(self, timeout_usec);
		}

		/// <summary>
		/// Wraps an existing native pointer without creating a new native object. The public
		/// constructors reach the base class through this path.
		/// </summary>
		internal Socket(IntPtr ptr) : base(ptr)
		{}

		/// <summary>
		/// Values for the type argument of the constructors.
		/// </summary>
		public const int SOCKET_STREAM = 0x00;
		public const int SOCKET_DGRAM = 0x01;

	} // class Socket
} // namespace Dravorix
