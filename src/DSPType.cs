/*
 * Wraps a native pointer in a managed object whose identity is the pointer value: equality,
 * hashing and the bool conversion all read only self.Handle. The nested TYPE enum lists unit kinds
 * with fixed integer values.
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
/// A functional module used for mixing and processing a DSP unit descriptor.<br>
/// </summary>
public partial class DSPType {
	// internal fields
	internal HandleRef self;
	
	/// <summary>
	/// Default HandleRef with a zero handle. GetSelf returns it for a null wrapper, so callers get
	/// a zero pointer rather than an exception.
	/// </summary>
	internal static HandleRef empty_self = new HandleRef();
	
	// constructor
	internal DSPType(IntPtr ptr) {
		self = new HandleRef(this, ptr);
	}
	
	internal static HandleRef GetSelf(DSPType obj) {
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
	/// Two null references are equal, and null never equals a non-null wrapper. Otherwise wrappers
	/// are equal when they hold the same pointer, even as different objects, so two zero-pointer
	/// wrappers also compare equal.
	/// </summary>
	public static bool operator== (DSPType left,DSPType right) {
		if((object)left == null) return (object)right == null;
		return left.Equals(right);
	}
	
	public static bool operator!= (DSPType left,DSPType right) {
		return !(left == right);
	}
	
	/// <summary>
	/// Lets `if (obj)` be false for a null reference and for a wrapper holding a zero pointer.
	/// </summary>
	public static implicit operator bool (DSPType obj) {
		return (object)obj != null && obj.IsValidPtr;
	}
	
	public bool Equals(DSPType other) {
		if((object)other == null)  return false;
		return self.Handle == other.self.Handle;
	}
	public override bool Equals(object obj) {
		return Equals(obj as DSPType);
	}
	public override int GetHashCode() {
		return self.Handle.GetHashCode();
	}
	
	public enum TYPE {
		UNKNOWN = 0,
		MIXER = 1,
		OSCILLATOR = 2,
		LOWPASS = 3,
		ITLOWPASS = 4,
		HIGHPASS = 5,
		ECHO = 6,
		FADER = 7,
		FLANGE = 8,
		DISTORTION = 9,
		NORMALIZE = 10,
		LIMITER = 11,
		PARAMEQ = 12,
		PITCHSHIFT = 13,
		CHORUS = 14,
		VSTPLUGIN = 15,
		WINAMPPLUGIN = 16,
		ITECHO = 17,
		COMPRESSOR = 18,
		SFXREVERB = 19,
		LOWPASS_SIMPLE = 20,
		DELAY = 21,
		TREMOLO = 22,
		LADSPAPLUGIN = 23,
		SEND = 24,
		RETURN = 25,
		HIGHPASS_SIMPLE = 26,
		PAN = 27,
		THREE_EQ = 28,
		FFT = 29,
		LOUDNESS_METER = 30,
		ENVELOPEFOLLOWER = 31,
		CONVOLUTIONREVERB = 32,
		CHANNELMIX = 33,
		TRANSCEIVER = 34,
		OBJECTPAN = 35,
		MULTIBAND_EQ = 36,
		/// <summary>
		/// MAX equals the count of members before it: 37, after values 0 through 36.
		/// </summary>
		MAX = 37,
	}
}
		}
	}
}
