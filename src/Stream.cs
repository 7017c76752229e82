using System;
using System.Runtime.InteropServices;
using System.Security;


namespace Dravorix
{
#pragma warning disable 1591
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public unsafe partial class Stream : IDisposable
	{
		
		internal HandleRef self;
		private static Stream empty_class;
		private	bool disposed;
		public enum TYPE
		{
			BLOB = 0,
			FILE = 1,
			SOCKET = 2,
			USER = 3,
			NUM_STREAMS = 4,
		}

		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr Stream_createEmptyPtr();
		internal Stream(IntPtr ptr)
		{
			// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call.
			// Without it the finalizer could run mid-call and release the native object the call
			// is using.
			self = new HandleRef(this, ptr);
		}
		
		// cast object to void pointer
		internal static HandleRef GetSelf(Stream obj)
		{
			// Null maps to the shared empty handle, so helpers like ReadStream and WriteStream can
			// pass a missing stream to native code without a null check at each call site.
			if (obj != null) return obj.self;
			return EmptyPtr;
		}
		private static HandleRef EmptyPtr
		{
			get {
				if (empty_class == null)
					empty_class = new Stream(Stream_createEmptyPtr());
				return empty_class.self;
			}
		}
		
		public virtual IntPtr GetPtr() { return Stream_getPtr(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern IntPtr Stream_getPtr(HandleRef self);
		
		
		public virtual bool IsValidPtr
		{
			get
			{
				return Stream_isValidPtr(self);
			}
		}
		
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_isValidPtr(HandleRef self);
		
		
		public virtual bool IsNullPtr
		{
			get
			{
				return Stream_isNullPtr(self);
			}
		}
		
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_isNullPtr(HandleRef self);
		
		
		/// <summary>
		/// Asks native code to release the object at a later point. The wrapper and its handle
		/// remain; use IsDeleted to observe the result.
		/// </summary>
		public virtual void DeleteLater() { Stream_deleteLaterPtr(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_deleteLaterPtr(HandleRef self);
		
		public virtual bool IsDeleted
		{
			get
			{
				return Stream_isDeletedPtr(self);
			}
		}
		
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_isDeletedPtr(HandleRef self);
		
		
		/// <summary>
		/// Requests immediate native release. The handle is not cleared here, so later calls still
		/// pass the same pointer.
		/// </summary>
		public virtual void DeleteForce() { Stream_deleteForcePtr(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_deleteForcePtr(HandleRef self);
		
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_dtor(HandleRef self);
		
		/// <summary>
		/// Deterministic release. SuppressFinalize comes after DeleteNativeObject, so if release
		/// throws, the finalizer still gets a second chance to run.
		/// </summary>
		public void Dispose()
		{
			DeleteNativeObject();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Finalizer fallback for wrappers that were never disposed. It runs on the finalizer
		/// thread, so anything DeleteNativeObject does must tolerate that thread and any order
		/// relative to other finalizers.
		/// </summary>
		~Stream()
		{
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject()
		{
			if (disposed) return;
			disposed = true;
			Stream_dtor(self);
		}
		/// <summary>
		/// Reference-null checks use "is null" rather than "==" so this operator does not call
		/// itself recursively. Two nulls are equal, and one null is never equal to a non-null
		/// wrapper.
		/// </summary>
		public	static bool operator==(Stream left, Stream right) {
			if (left is null) {
				 if (right is null)
					return true;
				 return false;
			}
			return left.Equals(right);
		}
		public static bool operator!=(Stream left, Stream right) {
			return !(left == right);
		}
		/// <summary>
		/// A wrapper counts as true only when it is non-null and native code reports a valid
		/// pointer. A live wrapper around a released or empty object therefore tests false.
		/// </summary>
		public static implicit operator bool(Stream obj) {
			return obj != null && obj.IsValidPtr;
		}
		public bool Equals(Stream other) {
			if (other is null)
				return false;
			
			// Equality is by native address, not by wrapper instance. Two separate wrappers around
			// the same native object compare equal.
			return Stream_getPtr(self) == Stream_getPtr(other.self);
		}
		public override bool Equals(object obj) {
			return Equals(obj as Stream);
		}
		public override int GetHashCode() {
			// Hash is built from the same native pointer that Equals compares, so equal wrappers
			// always hash equally. The hash of a wrapper changes if its native pointer changes.
			return Stream_getPtr(self).GetHashCode();
		}
		// Owner native object
		protected virtual void SetOwner(bool owner) 
		{ 
			Stream_setOwner(self, owner); 
		}
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_setOwner(HandleRef self, [MarshalAsAttribute(UnmanagedType.U1)] bool owner);
		/// <summary>
		/// Native code returns an int; any positive value counts as owning, while zero and
		/// negatives count as not owning.
		/// </summary>
		protected virtual bool GetOwner() { return Stream_isOwner(self) > 0; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_isOwner(HandleRef self);
		/// <summary>
		/// Ownership decides which side is responsible for the native object. Changing it affects
		/// what a later release does.
		/// </summary>
		public virtual bool Owner
		{
			get { return GetOwner(); }
			set { SetOwner(value); }
		}
		protected TYPE InternalGetType() { return Stream_getType(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern TYPE Stream_getType(HandleRef self);
		public TYPE Type {
			get { return InternalGetType(); }
		}
		
		/// <summary>
		///  Reads given amount of bytes from stream, Returns amount of bytes read
		/// </summary>
		/// <param name="ptr">Pointer for data to store</param>
		/// <param name="size">Amount of bytes to read</param>
		/// <returns></returns>
		public uint Read(IntPtr ptr, uint size) { return Stream_read(self, ptr, size); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern uint Stream_read(HandleRef self, IntPtr ptr, uint size);
		
		/// <summary>
		///  Writes given amount of bytes into stream. Returns amount of written bytes.
		/// </summary>
		/// <param name="ptr">Pointer to write</param>
		/// <param name="size">Amount of bytes to write</param>
		/// <returns></returns>
		public uint Write(IntPtr ptr, uint size) { return Stream_write(self, ptr, size); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern uint Stream_write(HandleRef self, IntPtr ptr, uint size);
		
		/// <summary>
		///  Reads given amount of bytes from stream, Returns amount of bytes read
		/// </summary>
		/// <param name="dest">Destination stream</param>
		/// <param name="size">Amount of bytes to read</param>
		/// <returns></returns>
		public uint ReadStream(Stream dest, uint size) { return Stream_readStream(self, GetSelf(dest), size); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern uint Stream_readStream(HandleRef self, HandleRef dest, uint size);
		
		/// <summary>
		///  Writes given amount of bytes into stream. Returns amount of written bytes.
		/// </summary>
		/// <param name="src">Source stream</param>
		/// <param name="size">Amount of bytes to write</param>
		/// <returns></returns>
		public uint WriteStream(Stream src, uint size) { return Stream_writeStream(self, GetSelf(src), size); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern uint Stream_writeStream(HandleRef self, HandleRef src, uint size);
		
		/// <summary>
		///  Checks if stream is opened.
		/// </summary>
		/// <returns></returns>
		protected bool InternalIsOpened() { return Stream_isOpened(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_isOpened(HandleRef self);
		public bool IsOpened {
			get { return InternalIsOpened(); }
		}
		
		/// <summary>
		///  Checks if stream is available.
		/// </summary>
		/// <returns></returns>
		protected bool InternalIsAvailable() { return Stream_isAvailable(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_isAvailable(HandleRef self);
		public bool IsAvailable {
			get { return InternalIsAvailable(); }
		}
		
		/// <summary>
		///  Sets byte order for primitive types: int, float, vec2, vec3, vec4, mat4. It can be ORDER_LITTLE or ORDER_BIG byte order.
		/// </summary>
		/// <param name="order">Byte order.</param>
		protected void InternalSetByteOrder(int order) { Stream_setByteOrder(self, order); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_setByteOrder(HandleRef self, int order);
		
		/// <summary>
		///  Returns byte order for primitive types: char, int, float, vec2, vec3, vec4, mat4.
		/// </summary>
		/// <returns></returns>
		protected int InternalGetByteOrder() { return Stream_getByteOrder(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_getByteOrder(HandleRef self);
		/// <summary>
		/// The setter passes the int straight through with no range check. Only the order constants
		/// that native code understands are meaningful here.
		/// </summary>
		public int ByteOrder {
			get { return InternalGetByteOrder(); }
			set { InternalSetByteOrder(value); }
		}
		
		/// <summary>
		///  Reads char from the stream.
		/// </summary>
		/// <returns></returns>
		public byte ReadChar() { return Stream_readChar(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern byte Stream_readChar(HandleRef self);
		
		/// <summary>
		///  Writes char into the stream.
		/// </summary>
		/// <param name="val">Char to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteChar(byte val) { return Stream_writeChar(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeChar(HandleRef self, byte val);
		
		/// <summary>
		///  Reads char from the stream.
		/// </summary>
		/// <returns></returns>
		public byte ReadUChar() { return Stream_readUChar(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern byte Stream_readUChar(HandleRef self);
		
		/// <summary>
		///  Writes unsigned char into the stream.
		/// </summary>
		/// <param name="val">unsigned char to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteUChar(byte val) { return Stream_writeUChar(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeUChar(HandleRef self, byte val);
		
		/// <summary>
		///  Reads bool value from the stream.
		/// </summary>
		/// <returns></returns>
		public bool ReadBool() { return Stream_readBool(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_readBool(HandleRef self);
		
		/// <summary>
		///  Writes bool into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteBool(bool val) { return Stream_writeBool(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeBool(HandleRef self, [MarshalAsAttribute(UnmanagedType.U1)] bool val);
		
		/// <summary>
		///  Reads short value from the stream.
		/// </summary>
		/// <returns></returns>
		public int ReadInt2() { return Stream_readInt2(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readInt2(HandleRef self);
		
		/// <summary>
		///  Writes short into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteInt2(int val) { return Stream_writeInt2(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeInt2(HandleRef self, int val);
		
		/// <summary>
		///  Reads unsigned short value from the stream.
		/// </summary>
		/// <returns></returns>
		public uint ReadUInt2() { return Stream_readUInt2(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern uint Stream_readUInt2(HandleRef self);
		
		/// <summary>
		///  Writes unsigned short into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteUInt2(uint val) { return Stream_writeUInt2(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeUInt2(HandleRef self, uint val);
		
		/// <summary>
		///  Reads short value from the stream.
		/// </summary>
		/// <returns></returns>
		public short ReadShort() { return Stream_readShort(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern short Stream_readShort(HandleRef self);
		
		/// <summary>
		///  Writes short into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteShort(short val) { return Stream_writeShort(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeShort(HandleRef self, short val);
		
		/// <summary>
		///  Reads unsigned short value from the stream.
		/// </summary>
		/// <returns></returns>
		public ushort ReadUShort() { return Stream_readUShort(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern ushort Stream_readUShort(HandleRef self);
		
		/// <summary>
		///  Writes unsigned short into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteUShort(ushort val) { return Stream_writeUShort(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeUShort(HandleRef self, ushort val);
		
		/// <summary>
		///  Reads int value from the stream.
		/// </summary>
		/// <returns></returns>
		public int ReadInt() { return Stream_readInt(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readInt(HandleRef self);
		
		/// <summary>
		///  Writes int into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteInt(int val) { return Stream_writeInt(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeInt(HandleRef self, int val);
		
		/// <summary>
		///  Reads unsigned int value from the stream.
		/// </summary>
		/// <returns></returns>
		public uint ReadUInt() { return Stream_readUInt(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern uint Stream_readUInt(HandleRef self);
		
		/// <summary>
		///  Writes unsigned int into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteUInt(uint val) { return Stream_writeUInt(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeUInt(HandleRef self, uint val);
		
		/// <summary>
		///  Reads long value from the stream.
		/// </summary>
		/// <returns></returns>
		public long ReadLong() { return Stream_readLong(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern long Stream_readLong(HandleRef self);
		
		/// <summary>
		///  Writes long into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteLong(long val) { return Stream_writeLong(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeLong(HandleRef self, long val);
		
		/// <summary>
		///  Reads float value from the stream.
		/// </summary>
		/// <returns></returns>
		public float ReadFloat() { return Stream_readFloat(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern float Stream_readFloat(HandleRef self);
		
		/// <summary>
		///  Writes float value into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteFloat(float val) { return Stream_writeFloat(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeFloat(HandleRef self, float val);
		
		/// <summary>
		///  Reads double value from the stream.
		/// </summary>
		/// <returns></returns>
		public double ReadDouble() { return Stream_readDouble(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern double Stream_readDouble(HandleRef self);
		
		/// <summary>
		///  Writes double value into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteDouble(double val) { return Stream_writeDouble(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeDouble(HandleRef self, double val);
		
		/// <summary>
		///  Reads vec2 value (2 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public vec2 ReadVec2() { vec2 ret; Stream_readVec2(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readVec2(HandleRef self, out vec2 ret);
		
		/// <summary>
		///  Writes vec2 value (2 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteVec2(in vec2 val) { return Stream_writeVec2(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeVec2(HandleRef self, in vec2 val);
		
		/// <summary>
		///  Reads vec3 value (3 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public vec3 ReadVec3() { vec3 ret; Stream_readVec3(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readVec3(HandleRef self, out vec3 ret);
		
		/// <summary>
		///  Writes vec3 value (3 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteVec3(in vec3 val) { return Stream_writeVec3(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeVec3(HandleRef self, in vec3 val);
		
		/// <summary>
		///  Reads vec4 value (4 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public vec4 ReadVec4() { vec4 ret; Stream_readVec4(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readVec4(HandleRef self, out vec4 ret);
		
		/// <summary>
		///  Writes vec4 value (4 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteVec4(in vec4 val) { return Stream_writeVec4(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeVec4(HandleRef self, in vec4 val);
		
		/// <summary>
		///  Reads dvec2 value (2 double values) from the stream.
		/// </summary>
		/// <returns></returns>
		public dvec2 ReadDVec2() { dvec2 ret; Stream_readDVec2(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readDVec2(HandleRef self, out dvec2 ret);
		
		/// <summary>
		///  Writes dvec2 value (2 double values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteDVec2(in dvec2 val) { return Stream_writeDVec2(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeDVec2(HandleRef self, in dvec2 val);
		
		/// <summary>
		///  Reads dvec3 value (3 double values) from the stream.
		/// </summary>
		/// <returns></returns>
		public dvec3 ReadDVec3() { dvec3 ret; Stream_readDVec3(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readDVec3(HandleRef self, out dvec3 ret);
		
		/// <summary>
		///  Writes dvec3 value (3 double values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteDVec3(in dvec3 val) { return Stream_writeDVec3(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeDVec3(HandleRef self, in dvec3 val);
		
		/// <summary>
		///  Reads dvec4 value (4 double values) from the stream.
		/// </summary>
		/// <returns></returns>
		public dvec4 ReadDVec4() { dvec4 ret; Stream_readDVec4(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readDVec4(HandleRef self, out dvec4 ret);
		
		/// <summary>
		///  Writes dvec4 value (4 double values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteDVec4(in dvec4 val) { return Stream_writeDVec4(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeDVec4(HandleRef self, in dvec4 val);
		
		/// <summary>
		///  Reads ivec2 value (2 integer values) from the stream.
		/// </summary>
		/// <returns></returns>
		public ivec2 ReadIVec2() { ivec2 ret; Stream_readIVec2(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readIVec2(HandleRef self, out ivec2 ret);
		
		/// <summary>
		///  Writes ivec2 value (2 integer values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteIVec2(in ivec2 val) { return Stream_writeIVec2(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeIVec2(HandleRef self, in ivec2 val);
		
		/// <summary>
		///  Reads ivec3 value (3 integer values) from the stream.
		/// </summary>
		/// <returns></returns>
		public ivec3 ReadIVec3() { ivec3 ret; Stream_readIVec3(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readIVec3(HandleRef self, out ivec3 ret);
		
		/// <summary>
		///  Writes ivec3 value (3 integer values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteIVec3(in ivec3 val) { return Stream_writeIVec3(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeIVec3(HandleRef self, in ivec3 val);
		
		/// <summary>
		///  Reads ivec4 value (4 integer values) from the stream.
		/// </summary>
		/// <returns></returns>
		public ivec4 ReadIVec4() { ivec4 ret; Stream_readIVec4(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readIVec4(HandleRef self, out ivec4 ret);
		
		/// <summary>
		///  Writes ivec4 value (4 integer values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteIVec4(in ivec4 val) { return Stream_writeIVec4(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeIVec4(HandleRef self, in ivec4 val);
		
		/// <summary>
		///  Reads mat4 value (16 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public mat4 ReadMat4() { mat4 ret; Stream_readMat4(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readMat4(HandleRef self, out mat4 ret);
		
		/// <summary>
		///  Writes mat4 value (16 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteMat4(in mat4 val) { return Stream_writeMat4(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeMat4(HandleRef self, in mat4 val);
		
		/// <summary>
		///  Reads mat44 value (16 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public mat4 ReadMat44() { mat4 ret; Stream_readMat44(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readMat44(HandleRef self, out mat4 ret);
		
		/// <summary>
		///  Writes mat4 value (16 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteMat44(in mat4 val) { return Stream_writeMat44(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeMat44(HandleRef self, in mat4 val);
		
		/// <summary>
		///  Reads dmat4 value (16 double values) from the stream.
		/// </summary>
		/// <returns></returns>
		public dmat4 ReadDMat4() { dmat4 ret; Stream_readDMat4(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readDMat4(HandleRef self, out dmat4 ret);
		
		/// <summary>
		///  Writes dmat4 value (16 double values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteDMat4(in dmat4 val) { return Stream_writeDMat4(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeDMat4(HandleRef self, in dmat4 val);
		
		/// <summary>
		///  Reads quat value (4 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public quat ReadQuat() { quat ret; Stream_readQuat(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readQuat(HandleRef self, out quat ret);
		
		/// <summary>
		///  Writes quat value (4 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteQuat(in quat val) { return Stream_writeQuat(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeQuat(HandleRef self, in quat val);
		
		/// <summary>
		///  Reads palette value from the stream.
		/// </summary>
		/// <returns></returns>
		public Palette ReadPalette() { Palette ret; Stream_readPalette(self, out ret); return ret; }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern void Stream_readPalette(HandleRef self, out Palette ret);
		
		/// <summary>
		///  Writes palette value into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public int WritePalette(in Palette val) { return Stream_writePalette(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_writePalette(HandleRef self, in Palette val);
		
		/// <summary>
		///  Reads string from the stream. The string is terminated by 0.
		/// </summary>
		/// <returns></returns>
		public string ReadString() { return Stream_readString(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Stream_readString(HandleRef self);
		
		/// <summary>
		///  Reads a string and assigns it to given destination.
		/// <param name="str">String to write to.</param>
		/// <returns>Length of string read.</returns>
		/// </summary>
		public int ReadString(ref byte[] str) { return Stream_readString_1(self, ref str, str.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readString_1(HandleRef self, ref byte[] str, int size);
		
		/// <summary>
		///  Writes the string into the stream. A simple symbol '\0' is written at the end of the string.
		/// </summary>
		/// <param name="str">String to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteString(string str) { return Stream_writeString(self, str); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeString(HandleRef self, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		
		/// <summary>
		///  Reads string from the stream. A simple symbol '\0' is assumed at the end of the string.
		/// </summary>
		/// <returns></returns>
		public string ReadString2() { return Stream_readString2(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Stream_readString2(HandleRef self);
		
		/// <summary>
		///  Reads a string_2 and assigns it to given destination. A simple symbol '\0' is assumed at the end of the string.
		/// <param name="str">String to write to.</param>
		/// <returns>Length of string read.</returns>
		/// </summary>
		public int ReadString2(ref byte[] str) { return Stream_readString2_1(self, ref str, str.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readString2_1(HandleRef self, ref byte[] str, int size);
		
		/// <summary>
		///  Writes the string_2 into the stream. A simple symbol '\0' is written at the end of the string.
		/// </summary>
		/// <param name="str">String to write.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteString2(string str) { return Stream_writeString2(self, str); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeString2(HandleRef self, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		
		/// <summary>
		///  Reads a token from the stream. The token is a sequence of symbols surrounded with ' '.
		/// </summary>
		/// <returns></returns>
		public string ReadToken() { return Stream_readToken(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Stream_readToken(HandleRef self);
		
		/// <summary>
		///  Reads a token and assigns it to given destination.
		/// <param name="str">String to write to.</param>
		/// <returns>Length of string read.</returns>
		/// </summary>
		public int ReadToken(char[] str, int size) { return Stream_readToken_1(self, str, size); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readToken_1(HandleRef self, [In, Out] char[] str, int size);
		
		/// <summary>
		///  Reads a line from the stream. The line is terminated by '\x0d\x0a' symbol.
		/// </summary>
		/// <returns></returns>
		public string ReadLine() { return Stream_readLine(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Stream_readLine(HandleRef self);
		
		/// <summary>
		///  Reads a line and assigns it to given destination.
		/// <param name="str">String to write to.</param>
		/// <returns>Length of string read.</returns>
		/// </summary>
		public int ReadLine(ref byte[] str) { return Stream_readLine_1(self, ref str, str.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readLine_1(HandleRef self, ref byte[] str, int size);
		
		/// <summary>
		///  Reads short int from the array into dest array with size values.
		/// </summary>
		/// <param name="dest">Destination array.</param>
		/// <returns>Amount of reading elements.</returns>
		public int ReadShortArray(ref short[] dest) { return Stream_readShortArray(self, ref dest, dest.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readShortArray(HandleRef self, ref short[] dest, int size);
		
		/// <summary>
		///  Writes short int array of given size into stream.
		/// </summary>
		/// <param name="src">Source array.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteShortArray(short[] src) { return Stream_writeShortArray(self, src, src.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeShortArray(HandleRef self, short[] src, int size);
		
		/// <summary>
		///  Reads unsigned short int from the array into dest array with size values.
		/// </summary>
		/// <param name="dest">Destination array.</param>
		/// <returns>Amount of reading elements.</returns>
		public int ReadUShortArray(ref ushort[] dest) { return Stream_readUShortArray(self, ref dest, dest.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readUShortArray(HandleRef self, ref ushort[] dest, int size);
		
		/// <summary>
		///  Writes unsigned short int array of given size into stream.
		/// </summary>
		/// <param name="src">Source array.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteUShortArray(ushort[] src) { return Stream_writeUShortArray(self, src, src.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeUShortArray(HandleRef self, ushort[] src, int size);
		
		/// <summary>
		///  Reads int from the array into dest array with size values.
		/// </summary>
		/// <param name="dest">Destination array.</param>
		/// <returns>Amount of reading elements.</returns>
		public int ReadIntArray(ref int[] dest) { return Stream_readIntArray(self, ref dest, dest.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readIntArray(HandleRef self, ref int[] dest, int size);
		
		/// <summary>
		///  Writes int array of given size into stream.
		/// </summary>
		/// <param name="src">Source array.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteIntArray(int[] src) { return Stream_writeIntArray(self, src, src.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeIntArray(HandleRef self, int[] src, int size);
		
		/// <summary>
		///  Reads unsigned int from the array into dest array with size values.
		/// </summary>
		/// <param name="dest">Destination array.</param>
		/// <returns>Amount of reading elements.</returns>
		public int ReadUIntArray(ref uint[] dest) { return Stream_readUIntArray(self, ref dest, dest.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readUIntArray(HandleRef self, ref uint[] dest, int size);
		
		/// <summary>
		///  Writes int array of given size into stream.
		/// </summary>
		/// <param name="src">Source array.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteUIntArray(uint[] src) { return Stream_writeUIntArray(self, src, src.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeUIntArray(HandleRef self, uint[] src, int size);
		
		/// <summary>
		///  Reads long from the array into dest array with size values.
		/// </summary>
		/// <param name="dest">Destination array.</param>
		/// <returns>Amount of reading elements.</returns>
		public int ReadLongArray(ref long[] dest) { return Stream_readLongArray(self, ref dest, dest.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readLongArray(HandleRef self, ref long[] dest, int size);
		
		/// <summary>
		///  Writes long array of given size into stream.
		/// </summary>
		/// <param name="src">Source array.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteLongArray(long[] src) { return Stream_writeLongArray(self, src, src.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeLongArray(HandleRef self, long[] src, int size);
		
		/// <summary>
		///  Reads float from the array into dest array with size values.
		/// </summary>
		/// <param name="dest">Destination array.</param>
		/// <returns>Amount of reading elements.</returns>
		public int ReadFloatArray(ref float[] dest) { return Stream_readFloatArray(self, ref dest, dest.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readFloatArray(HandleRef self, ref float[] dest, int size);
		
		/// <summary>
		///  Writes float array of given size into stream.
		/// </summary>
		/// <param name="src">Source array.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteFloatArray(float[] src) { return Stream_writeFloatArray(self, src, src.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeFloatArray(HandleRef self, float[] src, int size);
		
		/// <summary>
		///  Reads double from the array into dest array with size values.
		/// </summary>
		/// <param name="dest">Destination array.</param>
		/// <returns>Amount of reading elements.</returns>
		public int ReadDoubleArray(ref double[] dest) { return Stream_readDoubleArray(self, ref dest, dest.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_readDoubleArray(HandleRef self, ref double[] dest, int size);
		
		/// <summary>
		///  Writes double array of given size into stream.
		/// </summary>
		/// <param name="src">Source array.</param>
		/// <returns>True if success; otherwise False.</returns>
		public bool WriteDoubleArray(double[] src) { return Stream_writeDoubleArray(self, src, src.Length); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_writeDoubleArray(HandleRef self, double[] src, int size);
		
		/// <summary>
		///  Reads a line from the stream.
		/// </summary>
		/// <returns></returns>
		public string Gets() { return Stream_gets(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string Stream_gets(HandleRef self);
		
		/// <summary>
		///  Writes the string into the stream. The string termination symbol '\0' is not written.
		/// </summary>
		/// <param name="str">String to write.</param>
		/// <returns></returns>
		public int Puts(string str) { return Stream_puts(self, str); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		internal static extern int Stream_puts(HandleRef self, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string str);
		
		/// <summary>
		///  Checks if any error has occured during operations with the stream.
		/// </summary>
		/// <returns></returns>
		public bool IsError() { return Stream_isError(self); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_isError(HandleRef self);
		
		/// <summary>
		///  Reads char from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out byte val) { Stream_read_1(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_1(HandleRef self, out byte val);
		
		/// <summary>
		///  Writes char into the stream.
		/// </summary>
		/// <param name="val">Char to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(byte val) { return Stream_write_1(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_1(HandleRef self, byte val);
		
		/// <summary>
		///  Reads short value from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out short val) { Stream_read_2(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_2(HandleRef self, out short val);
		
		/// <summary>
		///  Writes short into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(short val) { return Stream_write_2(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_2(HandleRef self, short val);
		
		/// <summary>
		///  Reads unsigned short value from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out ushort val) { Stream_read_3(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_3(HandleRef self, out ushort val);
		
		/// <summary>
		///  Writes unsigned short into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(ushort val) { return Stream_write_3(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_3(HandleRef self, ushort val);
		
		/// <summary>
		///  Reads bool value from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out bool val) { Stream_read_4(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_4(HandleRef self, [MarshalAsAttribute(UnmanagedType.U1)] out bool val);
		
		/// <summary>
		///  Writes bool into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(bool val) { return Stream_write_4(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_4(HandleRef self, [MarshalAsAttribute(UnmanagedType.U1)] bool val);
		
		/// <summary>
		///  Reads int value from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out int val) { Stream_read_5(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_5(HandleRef self, out int val);
		
		/// <summary>
		///  Writes int into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(int val) { return Stream_write_5(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_5(HandleRef self, int val);
		
		/// <summary>
		///  Reads unsigned int value from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out uint val) { Stream_read_6(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_6(HandleRef self, out uint val);
		
		/// <summary>
		///  Writes unsigned int into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(uint val) { return Stream_write_6(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_6(HandleRef self, uint val);
		
		/// <summary>
		///  Reads long value from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out long val) { Stream_read_7(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_7(HandleRef self, out long val);
		
		/// <summary>
		///  Writes long into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(long val) { return Stream_write_7(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_7(HandleRef self, long val);
		
		/// <summary>
		///  Reads float value from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out float val) { Stream_read_8(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_8(HandleRef self, out float val);
		
		/// <summary>
		///  Writes float value into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(float val) { return Stream_write_8(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_8(HandleRef self, float val);
		
		/// <summary>
		///  Reads double value from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out double val) { Stream_read_9(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_9(HandleRef self, out double val);
		
		/// <summary>
		///  Writes double value into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(double val) { return Stream_write_9(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_9(HandleRef self, double val);
		
		/// <summary>
		///  Writes the string into the stream. A simple symbol '\0' is written at the end of the string.
		/// </summary>
		/// <param name="val">String to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(string val) { return Stream_write_10(self, val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_10(HandleRef self, [MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string val);
		
		/// <summary>
		///  Reads vec2 value (2 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out vec2 val) { Stream_read_10(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_10(HandleRef self, out vec2 val);
		
		/// <summary>
		///  Writes vec2 value (2 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in vec2 val) { return Stream_write_11(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_11(HandleRef self, in vec2 val);
		
		/// <summary>
		///  Reads vec3 value (3 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out vec3 val) { Stream_read_11(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_11(HandleRef self, out vec3 val);
		
		/// <summary>
		///  Writes vec3 value (3 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in vec3 val) { return Stream_write_12(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_12(HandleRef self, in vec3 val);
		
		/// <summary>
		///  Reads vec4 value (4 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out vec4 val) { Stream_read_12(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_12(HandleRef self, out vec4 val);
		
		/// <summary>
		///  Writes vec4 value (4 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in vec4 val) { return Stream_write_13(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_13(HandleRef self, in vec4 val);
		
		/// <summary>
		///  Reads dvec2 value (2 double values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out dvec2 val) { Stream_read_13(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_13(HandleRef self, out dvec2 val);
		
		/// <summary>
		///  Writes dvec2 value (2 double values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in dvec2 val) { return Stream_write_14(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_14(HandleRef self, in dvec2 val);
		
		/// <summary>
		///  Reads dvec3 value (3 double values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out dvec3 val) { Stream_read_14(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_14(HandleRef self, out dvec3 val);
		
		/// <summary>
		///  Writes dvec3 value (3 double values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in dvec3 val) { return Stream_write_15(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_15(HandleRef self, in dvec3 val);
		
		/// <summary>
		///  Reads dvec4 value (4 double values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out dvec4 val) { Stream_read_15(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_15(HandleRef self, out dvec4 val);
		
		/// <summary>
		///  Writes dvec4 value (4 double values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in dvec4 val) { return Stream_write_16(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_16(HandleRef self, in dvec4 val);
		
		/// <summary>
		///  Reads ivec2 value (2 integer values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out ivec2 val) { Stream_read_16(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_16(HandleRef self, out ivec2 val);
		
		/// <summary>
		///  Writes ivec2 value (2 integer values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in ivec2 val) { return Stream_write_17(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_17(HandleRef self, in ivec2 val);
		
		/// <summary>
		///  Reads ivec3 value (3 integer values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out ivec3 val) { Stream_read_17(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_17(HandleRef self, out ivec3 val);
		
		/// <summary>
		///  Writes ivec3 value (3 integer values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in ivec3 val) { return Stream_write_18(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_18(HandleRef self, in ivec3 val);
		
		/// <summary>
		///  Reads ivec4 value (4 integer values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out ivec4 val) { Stream_read_18(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_18(HandleRef self, out ivec4 val);
		
		/// <summary>
		///  Writes ivec4 value (4 integer values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in ivec4 val) { return Stream_write_19(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_19(HandleRef self, in ivec4 val);
		
		/// <summary>
		///  Reads mat4 value (16 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out mat4 val) { Stream_read_19(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_19(HandleRef self, out mat4 val);
		
		/// <summary>
		///  Writes mat4 value (16 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in mat4 val) { return Stream_write_20(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_20(HandleRef self, in mat4 val);
		
		/// <summary>
		///  Reads dmat4 value (16 double values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out dmat4 val) { Stream_read_20(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_20(HandleRef self, out dmat4 val);
		
		/// <summary>
		///  Writes dmat4 value (16 double values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in dmat4 val) { return Stream_write_21(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_21(HandleRef self, in dmat4 val);
		
		/// <summary>
		///  Reads quat value (4 float values) from the stream.
		/// </summary>
		/// <returns></returns>
		public void Read(out quat val) { Stream_read_21(self, out val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static extern void Stream_read_21(HandleRef self, out quat val);
		
		/// <summary>
		///  Writes quat value (4 float values) into the stream.
		/// </summary>
		/// <param name="val">Value to write.</param>
		/// <returns>true if success; otherwise false.</returns>
		public bool Write(in quat val) { return Stream_write_22(self, in val); }
		[SecurityCritical, SuppressUnmanagedCodeSecurity]
		[DllImport("DravorixWrapper_double_x64", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		internal static extern bool Stream_write_22(HandleRef self, in quat val);
	}
#pragma warning restore 1591
}
