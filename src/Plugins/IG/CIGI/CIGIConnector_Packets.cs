/*
 * Defines managed wrappers for five image-generator response packets. Each wrapper holds a raw
 * native pointer and forwards every setter to its own Cdecl entry point in the native wrapper
 * library. Native code supplies the pointer. The internal constructor asks the native side for the
 * matching base-packet pointer, hands that to CigiIGPacket, and keeps its own pointer in a
 * HandleRef for its setter calls. Setters return nothing and do no managed validation, so accepted
 * ranges are whatever the native packet allows. Equality, hashing and truthiness all follow the
 * stored native address rather than managed object identity.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
// Note: Generated code. Do not modify!

namespace Dravorix.Plugins.IG.CIGI
{
	/// <summary>
	/// Wraps a native start-of-frame packet. This class keeps no copy of any field, so each Set
	/// call writes straight through to native memory.
	/// </summary>
	public  class CigiStartOfFrame : CigiIGPacket
	{
		/// <summary>
		/// Turns the pointer for this packet type into the pointer the base class works with. The
		/// base receives this converted value while self keeps the original, so base calls and
		/// setter calls here each pass the address their own entry points take.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiStartOfFrame_getCigiIGPacket")]
		unsafe internal static extern IntPtr CIGIConnector_CigiStartOfFrame_getCigiIGPacket(IntPtr ptr);
		/// <summary>
		/// HandleRef pairs the native address with this wrapper, so the wrapper stays reachable for
		/// the whole of each P/Invoke call that receives it.
		/// </summary>
		internal HandleRef self;
		/// <summary>
		/// The base constructor runs first, so the native conversion call happens before self is
		/// assigned. A pointer of IntPtr.Zero is still passed to that conversion call.
		/// </summary>
		internal CigiStartOfFrame(IntPtr ptr) : base(CIGIConnector_CigiStartOfFrame_getCigiIGPacket(ptr)) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Lets callers hand a possibly null wrapper to native code: a null reference maps to the
		/// base class's shared empty_self handle instead of throwing.
		/// </summary>
		internal static HandleRef GetSelf(CigiStartOfFrame obj) { return obj != null ? obj.self : CigiIGPacket.empty_self; }
		public override IntPtr GetPtr() { return self.Handle; }
		/// <summary>
		/// True when the wrapper was built around IntPtr.Zero. The setters forward the handle as it
		/// is, so this or the bool conversion is the check to make before calling them.
		/// </summary>
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		/// <summary>
		/// The null check comes first, so null == null is true and null == x is false without
		/// calling Equals on a null instance. Otherwise equality is by native address.
		/// </summary>
		public static  bool operator == (CigiStartOfFrame left, CigiStartOfFrame right) { if (left is null) return right is null; return left.Equals(right); }
		public static  bool operator != (CigiStartOfFrame left, CigiStartOfFrame right) { return !(left == right); }
		/// <summary>
		/// Makes if (packet) work: it is false for a null reference, and also when the base reports
		/// the pointer as not valid, so an existing wrapper with no usable native object still
		/// tests false.
		/// </summary>
		public static implicit operator bool (CigiStartOfFrame obj) { return obj != null && obj.IsValidPtr; }
		public  bool Equals(CigiStartOfFrame other)
		{
			if (other is null)
				return false;
			// Two distinct wrapper objects around the same native address, say 0x2000, compare
			// equal here. They also hash the same, so wrappers created at different times for one
			// packet work interchangeably as dictionary keys.
			return self.Handle == other.self.Handle;
		}
		/// <summary>
		/// The as-cast yields null for any other type. A CigiHatHotResponse holding the same
		/// address is therefore still not equal to this packet.
		/// </summary>
		public override  bool Equals(object obj)
		{ return Equals(obj as CigiStartOfFrame); }
		/// <summary>
		/// Uses only the address, matching Equals. The address must stay fixed while the object
		/// sits in a hash-based collection, and nothing in this class reassigns self after
		/// construction.
		/// </summary>
		public override  int GetHashCode()
		{ return self.Handle.GetHashCode(); }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiStartOfFrame_setDatabase")]
		unsafe internal static extern void CIGIConnector_CigiStartOfFrame_setDatabase(HandleRef self, Int32 db);
		/// <summary>
		/// Forwards the integer unchanged. No range check happens here, so any Int32 reaches the
		/// native packet.
		/// </summary>
		public  void SetDatabase(Int32 db){
			CIGIConnector_CigiStartOfFrame_setDatabase(self, db);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiStartOfFrame_setIGMode")]
		unsafe internal static extern void CIGIConnector_CigiStartOfFrame_setIGMode(HandleRef self, Int32 mode);
		public  void SetIGMode(Int32 mode){
			CIGIConnector_CigiStartOfFrame_setIGMode(self, mode);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiStartOfFrame_setIGStatus")]
		unsafe internal static extern void CIGIConnector_CigiStartOfFrame_setIGStatus(HandleRef self, Int32 status);
		public  void SetIGStatus(Int32 status){
			CIGIConnector_CigiStartOfFrame_setIGStatus(self, status);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiStartOfFrame_setTimeValid")]
		unsafe internal static extern void CIGIConnector_CigiStartOfFrame_setTimeValid(HandleRef self, Int32 valid);
		/// <summary>
		/// The flag is an Int32 rather than a bool, so it crosses the native boundary as a plain
		/// 32-bit integer. Any nonzero value is passed as given, not normalised to 1.
		/// </summary>
		public  void SetTimeValid(Int32 valid){
			CIGIConnector_CigiStartOfFrame_setTimeValid(self, valid);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiStartOfFrame_setEarthModel")]
		unsafe internal static extern void CIGIConnector_CigiStartOfFrame_setEarthModel(HandleRef self, Int32 model);
		public  void SetEarthModel(Int32 model){
			CIGIConnector_CigiStartOfFrame_setEarthModel(self, model);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiStartOfFrame_setIGFrame")]
		unsafe internal static extern void CIGIConnector_CigiStartOfFrame_setIGFrame(HandleRef self, UInt32 frame);
		/// <summary>
		/// Unsigned, so any value from 0 to 4294967295 is accepted. A caller counting frames in an
		/// unchecked context wraps from 4294967295 back to 0 before this call sees it.
		/// </summary>
		public  void SetIGFrame(UInt32 frame){
			CIGIConnector_CigiStartOfFrame_setIGFrame(self, frame);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiStartOfFrame_setTimeStamp")]
		unsafe internal static extern void CIGIConnector_CigiStartOfFrame_setTimeStamp(HandleRef self, UInt32 time);
		/// <summary>
		/// Also a UInt32, handed over as raw units with no scaling or conversion on the managed
		/// side.
		/// </summary>
		public  void SetTimeStamp(UInt32 time){
			CIGIConnector_CigiStartOfFrame_setTimeStamp(self, time);
		}
	}
	/// <summary>
	/// Uses the same wrapping pattern for a height-query response. Each setter is a separate native
	/// call, so fields set one after another are not written as a single step.
	/// </summary>
	public  class CigiHatHotResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotResponse_getCigiIGPacket")]
		unsafe internal static extern IntPtr CIGIConnector_CigiHatHotResponse_getCigiIGPacket(IntPtr ptr);
		internal HandleRef self;
		/// <summary>
		/// ptr must point at a native object of this packet type, because the conversion entry
		/// point it is passed to belongs to this type alone.
		/// </summary>
		internal CigiHatHotResponse(IntPtr ptr) : base(CIGIConnector_CigiHatHotResponse_getCigiIGPacket(ptr)) { self = new HandleRef(this, ptr); }
		/// <summary>
		/// Null gives the shared empty_self handle, just as for the other packet wrappers, so
		/// passing a missing response does not throw on the managed side.
		/// </summary>
		internal static HandleRef GetSelf(CigiHatHotResponse obj) { return obj != null ? obj.self : CigiIGPacket.empty_self; }
		public override IntPtr GetPtr() { return self.Handle; }
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		public static  bool operator == (CigiHatHotResponse left, CigiHatHotResponse right) { if (left is null) return right is null; return left.Equals(right); }
		public static  bool operator != (CigiHatHotResponse left, CigiHatHotResponse right) { return !(left == right); }
		public static implicit operator bool (CigiHatHotResponse obj) { return obj != null && obj.IsValidPtr; }
		public  bool Equals(CigiHatHotResponse other)
		{
			if (other is null)
				return false;
			// Compares addresses only, so a wrapper whose pointer is zero equals any other wrapper
			// of this type whose pointer is also zero.
			return self.Handle == other.self.Handle;
		}
		public override  bool Equals(object obj)
		{ return Equals(obj as CigiHatHotResponse); }
		public override  int GetHashCode()
		{ return self.Handle.GetHashCode(); }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotResponse_setHatHotID")]
		unsafe internal static extern void CIGIConnector_CigiHatHotResponse_setHatHotID(HandleRef self, Int32 id);
		/// <summary>
		/// The ID is a signed Int32 passed through unchanged; negative values are not rejected
		/// here.
		/// </summary>
		public  void SetHatHotID(Int32 id){
			CIGIConnector_CigiHatHotResponse_setHatHotID(self, id);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotResponse_setResponseType")]
		unsafe internal static extern void CIGIConnector_CigiHatHotResponse_setResponseType(HandleRef self, Int32 type);
		public  void SetResponseType(Int32 type){
			CIGIConnector_CigiHatHotResponse_setResponseType(self, type);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotResponse_setResponseValid")]
		unsafe internal static extern void CIGIConnector_CigiHatHotResponse_setResponseValid(HandleRef self, Int32 valid);
		/// <summary>
		/// The validity flag crosses as an integer, like the other flags in this file, with no
		/// conversion to bool.
		/// </summary>
		public  void SetResponseValid(Int32 valid){
			CIGIConnector_CigiHatHotResponse_setResponseValid(self, valid);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotResponse_setHeight")]
		unsafe internal static extern void CIGIConnector_CigiHatHotResponse_setHeight(HandleRef self, double h);
		/// <summary>
		/// Height is passed as a 64-bit double, with no unit conversion on this side.
		/// </summary>
		public  void SetHeight(double h){
			CIGIConnector_CigiHatHotResponse_setHeight(self, h);
		}
	}
	/// <summary>
	/// Wraps the extended height response, which carries two height values, azimuth and elevation
	/// angles, and a material code. It follows the same address-based identity rules as the other
	/// wrappers.
	/// </summary>
	public  class CigiHatHotExtResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotExtResponse_getCigiIGPacket")]
		unsafe internal static extern IntPtr CIGIConnector_CigiHatHotExtResponse_getCigiIGPacket(IntPtr ptr);
		internal HandleRef self;
		/// <summary>
		/// The base gets the pointer returned by this type's own conversion entry point. Reusing
		/// another class's conversion function would hand the base a pointer meant for a different
		/// type.
		/// </summary>
		internal CigiHatHotExtResponse(IntPtr ptr) : base(CIGIConnector_CigiHatHotExtResponse_getCigiIGPacket(ptr)) { self = new HandleRef(this, ptr); }
		internal static HandleRef GetSelf(CigiHatHotExtResponse obj) { return obj != null ? obj.self : CigiIGPacket.empty_self; }
		public override IntPtr GetPtr() { return self.Handle; }
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		public static  bool operator == (CigiHatHotExtResponse left, CigiHatHotExtResponse right) { if (left is null) return right is null; return left.Equals(right); }
		public static  bool operator != (CigiHatHotExtResponse left, CigiHatHotExtResponse right) { return !(left == right); }
		public static implicit operator bool (CigiHatHotExtResponse obj) { return obj != null && obj.IsValidPtr; }
		public  bool Equals(CigiHatHotExtResponse other)
		{
			if (other is null)
				return false;
			// Equal handles mean equal packets even if the two wrappers were created separately.
			// Comparing with a CigiHatHotResponse goes through the object overload and yields
			// false.
			return self.Handle == other.self.Handle;
		}
		public override  bool Equals(object obj)
		{ return Equals(obj as CigiHatHotExtResponse); }
		public override  int GetHashCode()
		{ return self.Handle.GetHashCode(); }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotExtResponse_setHatHotID")]
		unsafe internal static extern void CIGIConnector_CigiHatHotExtResponse_setHatHotID(HandleRef self, Int32 id);
		public  void SetHatHotID(Int32 id){
			CIGIConnector_CigiHatHotExtResponse_setHatHotID(self, id);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotExtResponse_setResponseValid")]
		unsafe internal static extern void CIGIConnector_CigiHatHotExtResponse_setResponseValid(HandleRef self, Int32 valid);
		public  void SetResponseValid(Int32 valid){
			CIGIConnector_CigiHatHotExtResponse_setResponseValid(self, valid);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotExtResponse_setHeightAbove")]
		unsafe internal static extern void CIGIConnector_CigiHatHotExtResponse_setHeightAbove(HandleRef self, double height);
		/// <summary>
		/// SetHeightAbove and SetHeightOf write two separate native fields, so setting one leaves
		/// the other as it was.
		/// </summary>
		public  void SetHeightAbove(double height){
			CIGIConnector_CigiHatHotExtResponse_setHeightAbove(self, height);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotExtResponse_setHeightOf")]
		unsafe internal static extern void CIGIConnector_CigiHatHotExtResponse_setHeightOf(HandleRef self, double height);
		public  void SetHeightOf(double height){
			CIGIConnector_CigiHatHotExtResponse_setHeightOf(self, height);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotExtResponse_setAzimuth")]
		unsafe internal static extern void CIGIConnector_CigiHatHotExtResponse_setAzimuth(HandleRef self, float a);
		/// <summary>
		/// Azimuth and elevation are single-precision floats, unlike the double heights. A caller
		/// holding a double must cast it explicitly, which drops precision before the value leaves
		/// managed code.
		/// </summary>
		public  void SetAzimuth(float a){
			CIGIConnector_CigiHatHotExtResponse_setAzimuth(self, a);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotExtResponse_setElevation")]
		unsafe internal static extern void CIGIConnector_CigiHatHotExtResponse_setElevation(HandleRef self, float e);
		public  void SetElevation(float e){
			CIGIConnector_CigiHatHotExtResponse_setElevation(self, e);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiHatHotExtResponse_setMaterialCode")]
		unsafe internal static extern void CIGIConnector_CigiHatHotExtResponse_setMaterialCode(HandleRef self, UInt32 code);
		/// <summary>
		/// Passed as an unsigned 32-bit value with no interpretation on the managed side.
		/// </summary>
		public  void SetMaterialCode(UInt32 code){
			CIGIConnector_CigiHatHotExtResponse_setMaterialCode(self, code);
		}
	}
	/// <summary>
	/// Wraps a line-of-sight response. Besides its own ID it carries an entity ID and entity-valid
	/// flag, a response-valid flag, a response count, a visibility flag and a range.
	/// </summary>
	public  class CigiLosResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosResponse_getCigiIGPacket")]
		unsafe internal static extern IntPtr CIGIConnector_CigiLosResponse_getCigiIGPacket(IntPtr ptr);
		internal HandleRef self;
		/// <summary>
		/// As with the other wrappers, the base pointer comes from a native conversion call that
		/// runs before self is set.
		/// </summary>
		internal CigiLosResponse(IntPtr ptr) : base(CIGIConnector_CigiLosResponse_getCigiIGPacket(ptr)) { self = new HandleRef(this, ptr); }
		internal static HandleRef GetSelf(CigiLosResponse obj) { return obj != null ? obj.self : CigiIGPacket.empty_self; }
		public override IntPtr GetPtr() { return self.Handle; }
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		public static  bool operator == (CigiLosResponse left, CigiLosResponse right) { if (left is null) return right is null; return left.Equals(right); }
		public static  bool operator != (CigiLosResponse left, CigiLosResponse right) { return !(left == right); }
		/// <summary>
		/// A wrapper around an address the base rejects as not valid converts to false even though
		/// the reference is not null.
		/// </summary>
		public static implicit operator bool (CigiLosResponse obj) { return obj != null && obj.IsValidPtr; }
		public  bool Equals(CigiLosResponse other)
		{
			if (other is null)
				return false;
			return self.Handle == other.self.Handle;
		}
		public override  bool Equals(object obj)
		{ return Equals(obj as CigiLosResponse); }
		public override  int GetHashCode()
		{ return self.Handle.GetHashCode(); }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosResponse_setLosID")]
		unsafe internal static extern void CIGIConnector_CigiLosResponse_setLosID(HandleRef self, Int32 id);
		public  void SetLosID(Int32 id){
			// The line-of-sight ID and the entity ID are separate fields with separate native
			// calls; setting one does not affect the other.
			CIGIConnector_CigiLosResponse_setLosID(self, id);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosResponse_setEntityID")]
		unsafe internal static extern void CIGIConnector_CigiLosResponse_setEntityID(HandleRef self, Int32 id);
		public  void SetEntityID(Int32 id){
			CIGIConnector_CigiLosResponse_setEntityID(self, id);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosResponse_setEntityValid")]
		unsafe internal static extern void CIGIConnector_CigiLosResponse_setEntityValid(HandleRef self, Int32 valid);
		public  void SetEntityValid(Int32 valid){
			// The entity-valid flag is an Int32, so the native side receives exactly the integer
			// the caller passed.
			CIGIConnector_CigiLosResponse_setEntityValid(self, valid);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosResponse_setResponseValid")]
		unsafe internal static extern void CIGIConnector_CigiLosResponse_setResponseValid(HandleRef self, Int32 valid);
		public  void SetResponseValid(Int32 valid){
			CIGIConnector_CigiLosResponse_setResponseValid(self, valid);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosResponse_setResponseCount")]
		unsafe internal static extern void CIGIConnector_CigiLosResponse_setResponseCount(HandleRef self, Int32 count);
		public  void SetResponseCount(Int32 count){
			// The count is a signed Int32, so a negative count is not rejected here.
			CIGIConnector_CigiLosResponse_setResponseCount(self, count);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosResponse_setVisible")]
		unsafe internal static extern void CIGIConnector_CigiLosResponse_setVisible(HandleRef self, Int32 v);
		public  void SetVisible(Int32 v){
			// Visibility is also an integer flag rather than a bool.
			CIGIConnector_CigiLosResponse_setVisible(self, v);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosResponse_setRange")]
		unsafe internal static extern void CIGIConnector_CigiLosResponse_setRange(HandleRef self, double r);
		public  void SetRange(double r){
			// Range is a double, forwarded unchanged.
			CIGIConnector_CigiLosResponse_setRange(self, r);
		}
	}
	/// <summary>
	/// Wraps the extended line-of-sight response. On top of the basic fields it adds a range-valid
	/// flag, a position, a colour, azimuth and elevation angles, and a material code, each written
	/// through its own native call.
	/// </summary>
	public  class CigiLosExtResponse : CigiIGPacket
	{
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_getCigiIGPacket")]
		unsafe internal static extern IntPtr CIGIConnector_CigiLosExtResponse_getCigiIGPacket(IntPtr ptr);
		internal HandleRef self;
		/// <summary>
		/// ptr must refer to an extended line-of-sight packet, since only this type's conversion
		/// entry point is used to find the base address.
		/// </summary>
		internal CigiLosExtResponse(IntPtr ptr) : base(CIGIConnector_CigiLosExtResponse_getCigiIGPacket(ptr)) { self = new HandleRef(this, ptr); }
		internal static HandleRef GetSelf(CigiLosExtResponse obj) { return obj != null ? obj.self : CigiIGPacket.empty_self; }
		public override IntPtr GetPtr() { return self.Handle; }
		public override bool IsNullPtr { get { return self.Handle == System.IntPtr.Zero; } }
		public static  bool operator == (CigiLosExtResponse left, CigiLosExtResponse right) { if (left is null) return right is null; return left.Equals(right); }
		public static  bool operator != (CigiLosExtResponse left, CigiLosExtResponse right) { return !(left == right); }
		/// <summary>
		/// Same truthiness rule as the other wrappers: null or an invalid base pointer gives false.
		/// </summary>
		public static implicit operator bool (CigiLosExtResponse obj) { return obj != null && obj.IsValidPtr; }
		public  bool Equals(CigiLosExtResponse other)
		{
			if (other is null)
				return false;
			// Identity is by native address only, so two wrappers over one packet are
			// interchangeable in comparisons and hashing.
			return self.Handle == other.self.Handle;
		}
		public override  bool Equals(object obj)
		{ return Equals(obj as CigiLosExtResponse); }
		public override  int GetHashCode()
		{ return self.Handle.GetHashCode(); }
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setLosID")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setLosID(HandleRef self, Int32 id);
		public  void SetLosID(Int32 id){
			CIGIConnector_CigiLosExtResponse_setLosID(self, id);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setEntityID")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setEntityID(HandleRef self, Int32 id);
		public  void SetEntityID(Int32 id){
			CIGIConnector_CigiLosExtResponse_setEntityID(self, id);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setEntityValid")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setEntityValid(HandleRef self, Int32 valid);
		public  void SetEntityValid(Int32 valid){
			CIGIConnector_CigiLosExtResponse_setEntityValid(self, valid);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setResponseValid")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setResponseValid(HandleRef self, Int32 valid);
		public  void SetResponseValid(Int32 valid){
			CIGIConnector_CigiLosExtResponse_setResponseValid(self, valid);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setResponseCount")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setResponseCount(HandleRef self, Int32 count);
		public  void SetResponseCount(Int32 count){
			CIGIConnector_CigiLosExtResponse_setResponseCount(self, count);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setRangeValid")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setRangeValid(HandleRef self, Int32 valid);
		public  void SetRangeValid(Int32 valid){
			// The range-valid flag is separate from SetRange, so the two can be set in either
			// order and neither updates the other.
			CIGIConnector_CigiLosExtResponse_setRangeValid(self, valid);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setVisible")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setVisible(HandleRef self, Int32 v);
		public  void SetVisible(Int32 v){
			CIGIConnector_CigiLosExtResponse_setVisible(self, v);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setRange")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setRange(HandleRef self, double r);
		public  void SetRange(double r){
			CIGIConnector_CigiLosExtResponse_setRange(self, r);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setPosition")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setPosition(HandleRef self, in dvec3 p);
		/// <summary>
		/// The in modifier passes the dvec3 by read-only reference rather than by value. The extern
		/// declaration uses the same form, so the two signatures match and this method cannot
		/// change the caller's vector.
		/// </summary>
		public  void SetPosition(in dvec3 p){
			CIGIConnector_CigiLosExtResponse_setPosition(self, in p);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setColor")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setColor(HandleRef self, in vec4 c);
		/// <summary>
		/// Passes the vec4 by read-only reference in the same way as SetPosition. The caller's
		/// colour value is left unchanged by this call.
		/// </summary>
		public  void SetColor(in vec4 c){
			CIGIConnector_CigiLosExtResponse_setColor(self, in c);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setAzimuth")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setAzimuth(HandleRef self, float a);
		public  void SetAzimuth(float a){
			// Single-precision angle, matching SetElevation; a double argument needs an explicit
			// cast by the caller.
			CIGIConnector_CigiLosExtResponse_setAzimuth(self, a);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setElevation")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setElevation(HandleRef self, float e);
		public  void SetElevation(float e){
			// Forwarded unchanged as a float, with no range limiting or wrapping on the managed
			// side.
			CIGIConnector_CigiLosExtResponse_setElevation(self, e);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CIGIConnector_CigiLosExtResponse_setMaterialCode")]
		unsafe internal static extern void CIGIConnector_CigiLosExtResponse_setMaterialCode(HandleRef self, UInt32 code);
		public  void SetMaterialCode(UInt32 code){
			// Unsigned 32-bit code passed through without interpretation, as in the extended
			// height response.
			CIGIConnector_CigiLosExtResponse_setMaterialCode(self, code);
		}
	}
}
