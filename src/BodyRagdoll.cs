/*
 * Exposes a ragdoll body by forwarding each property and method through the inherited self handle
 * to a native entry point, with results read fresh on every call. Bones are addressed by int
 * index: FindBone turns a name into an int, and the per-bone getters and setters take such an int.
 * SetBones attaches a node through the handle from Node.GetSelf, CreateBones passes three tuning
 * values and returns the native int, and UpdateBones reports its outcome as a bool. Mass, Rigidity
 * and FrameBased are get/set pairs that map directly onto native setters and getters, with no
 * managed copy in between.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix {
	public class BodyRagdoll : Body {
		
		// internal constructor
		internal BodyRagdoll(IntPtr ptr) : base(ptr) {
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRagdoll_ctor(IntPtr self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_dtor(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRagdoll_getPtr(HandleRef self);
		
		/// <summary>
		/// Queries the native side for the pointer on each call rather than returning a stored
		/// value.
		/// </summary>
		public override IntPtr GetPtr() {
			return BodyRagdoll_getPtr(self);
		}
		
		bool disposed;
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyRagdoll_isValidPtr(HandleRef self);
		public override bool IsValidPtr {
			get { return BodyRagdoll_isValidPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyRagdoll_isNullPtr(HandleRef self);
		public override bool IsNullPtr {
			get { return BodyRagdoll_isNullPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_deleteLaterPtr(HandleRef self);
		public override void DeleteLater() {
			BodyRagdoll_deleteLaterPtr(self);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyRagdoll_isDeletedPtr(HandleRef self);
		public override bool IsDeleted {
			get
				{ return BodyRagdoll_isDeletedPtr(self); }
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_deleteForcePtr(HandleRef self);
		
		public override void DeleteForce() {
			BodyRagdoll_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Two BodyRagdoll instances are equal when the native getter returns the same pointer for
		/// both handles, even if they are different managed objects; null gives false.
		/// </summary>
		public bool Equals(BodyRagdoll other) {
			if (other == null) return false;
			return BodyRagdoll_getPtr(self) == BodyRagdoll_getPtr(other.self);
		}

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRagdoll_create();
		
		/// <summary>
		/// Creates a new native ragdoll and passes its pointer on to the internal constructor.
		/// </summary>
		public BodyRagdoll() : this(BodyRagdoll_create()) {
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRagdoll_create_1(HandleRef obj);
		/// <summary>
		/// The native ragdoll is created from the handle that Node.GetSelf extracts from obj.
		/// </summary>
		public BodyRagdoll(Object obj) : this(BodyRagdoll_create_1(Node.GetSelf(obj))) {
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_setMass(HandleRef self, float mass);
		protected void InternalSetMass(float mass) {
			BodyRagdoll_setMass( self,  mass);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRagdoll_getMass(HandleRef self);
		protected float InternalGetMass() {
			return BodyRagdoll_getMass( self);
		}
		/// <summary>
		/// Body mass.
		/// </summary>
		public float Mass {
			// Both accessors cross to the native side, so nothing is cached here and a read
			// returns whatever the native getter reports at that moment.
			get { return InternalGetMass();}
			set {InternalSetMass(value);}
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_setRigidity(HandleRef self, float rigidity);
		protected void InternalSetRigidity(float rigidity) {
			BodyRagdoll_setRigidity( self,  rigidity);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern float BodyRagdoll_getRigidity(HandleRef self);
		protected float InternalGetRigidity() {
			return BodyRagdoll_getRigidity( self);
		}
		/// <summary>
		/// Normalized rigidity of the creature ragdoll. As a normalized value it varies in range from <b>0</b> to <b>1</b>, where <b>0</b> is a total looseness, and <b>1</b> is a stiff constraint.
		/// </summary>
		public float Rigidity {
			get { return InternalGetRigidity();}
			// The setter does no range check of its own, so a value such as 1.5 or -0.2 reaches
			// the native call exactly as given.
			set {InternalSetRigidity(value);}
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_setFrameBased(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool based);
		/// <summary>
		/// The bool is marshaled as a single byte (U1), and the getter's return value is marshaled
		/// the same way, so the managed bool and the native flag have the same width in both
		/// directions.
		/// </summary>
		protected void InternalSetFrameBased(bool based) {
			BodyRagdoll_setFrameBased( self,  based);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyRagdoll_isFrameBased(HandleRef self);
		protected bool InternalIsFrameBased() {
			return BodyRagdoll_isFrameBased( self);
		}
		/// <summary>
		/// Frame-based ragdoll flag. Set <b>1</b> to compute the animation in the <a href="DravorixSimulation.html">Simulation</a> steps.
		/// </summary>
		public bool FrameBased {
			get { return InternalIsFrameBased();}
			set {InternalSetFrameBased(value);}
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyRagdoll_createBones(HandleRef self, float error, float threshold, int capsule);
		/// <summary>
		/// Called with no arguments, it sends error 0.2, threshold 0.01 and capsule 0; capsule is
		/// an int rather than a marshaled bool, so any value is passed through unchanged.
		/// </summary>
		public int CreateBones(float error = 0.2f, float threshold = 0.01f, int capsule = 0) {
			return BodyRagdoll_createBones(self, error, threshold, capsule);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_setBoneFrameBased(HandleRef self, int bone, int based);
		
		/// <summary>
		/// Unlike the FrameBased property, the per-bone flag is sent as an int, while
		/// IsBoneFrameBased reads it back as a one-byte bool.
		/// </summary>
		public void SetBoneFrameBased(int bone, int based) {
			BodyRagdoll_setBoneFrameBased(self, bone, based);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_setBones(HandleRef self, HandleRef node);
		
		/// <summary>
		/// The node's native handle is taken through Node.GetSelf; Bones later returns the node
		/// that the native side holds.
		/// </summary>
		public void SetBones(Node node) {
			BodyRagdoll_setBones(self, Node.GetSelf(node));
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyRagdoll_findBone(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")][In] string name);

		/// <summary>
		/// name is converted by the custom marshaler named in the attribute, and the int result is
		/// the form of bone index that the other per-bone methods accept.
		/// </summary>
		public int FindBone(string name) {
			return BodyRagdoll_findBone(self, name);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal static extern string BodyRagdoll_getBoneName(HandleRef self, int bone);

		/// <summary>
		/// The native string result goes through the same custom marshaler that FindBone uses for
		/// its input.
		/// </summary>
		public string GetBoneName(int bone) {
			return BodyRagdoll_getBoneName(self, bone);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyRagdoll_getBoneNumber(HandleRef self, int bone);

		public int GetBoneNumber(int bone) {
			return BodyRagdoll_getBoneNumber(self, bone);
		}
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void BodyRagdoll_getBoneTransform(HandleRef self, int bone, out dmat4 ret);

		/// <summary>
		/// The native call writes the full matrix into result through the out parameter, and the
		/// method returns that matrix.
		/// </summary>
		public dmat4 GetBoneTransform(int bone) {
			dmat4 result;
			BodyRagdoll_getBoneTransform(self, bone, out result);
			return result;
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern IntPtr BodyRagdoll_getBones(HandleRef self);
		protected Node InternalGetBones() {
			// The returned pointer is turned into a Node by CreateUtils.GetNodeFromPtr rather than
			// by constructing a wrapper with new, as BodyPath.Path does.
			return CreateUtils.GetNodeFromPtr(BodyRagdoll_getBones(self));
		}
		/// <summary>
		/// Skinned mesh handle.
		/// See more information here <see cref="Dravorix.BodyRagdoll.SetBones" />. 
		/// </summary>
		public Node Bones {
			get { return InternalGetBones();}
		}
	
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int BodyRagdoll_getNumBones(HandleRef self);
		protected int InternalGetNumBones() {
			return BodyRagdoll_getNumBones( self);
		}
		/// <summary>
		/// Number of bones created.
		/// </summary>
		public int NumBones {
			// Read from the native side on every access, not cached, so its value follows any
			// later native changes.
			get { return InternalGetNumBones();}
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyRagdoll_isBoneFrameBased(HandleRef self, int bone);

		public bool IsBoneFrameBased(int bone) {
			return BodyRagdoll_isBoneFrameBased(self, bone);
		}
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static extern bool BodyRagdoll_updateBones(HandleRef self);

		/// <summary>
		/// The native bool result is marshaled as a single byte, as the other bool returns in this
		/// class are.
		/// </summary>
		public bool UpdateBones() {
			return BodyRagdoll_updateBones(self);
		}
	}
	
}
