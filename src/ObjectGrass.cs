/*
 * Exposes a native grass object to C# through platform invoke. Each static extern binds one C
 * entry point in the DravorixWrapper_double_x64 library, and the members below forward to them
 * with the inherited handle self as the first argument. Scalar settings follow a fixed chain: a
 * public property calls a protected Internal method, which calls the extern, so a derived type can
 * reach the native call without the property. No setting is cached on the managed side, so every
 * read goes back to the native object. Vector settings made of a mean and a spread are written
 * together by one Set call but read back through two separate getters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591

namespace Dravorix
{
	/// <summary>
	/// self is used by every call in this class but is not declared here, so it comes from the base
	/// type Object, which receives the native pointer through the internal constructor.
	/// </summary>
	public class ObjectGrass : Object
	{
		bool disposed = false;
		
		/// <summary>
		/// Every import names the same library and the Cdecl convention, in which the caller cleans
		/// the stack. The declared convention has to match how the native exports are built, or
		/// arguments are read wrongly. Most entry points take the object as a HandleRef rather than
		/// an IntPtr, which keeps the wrapper object that the handle names reachable until the
		/// native call returns.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectGrass_ctor(IntPtr self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_dtor(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectGrass_getPtr(HandleRef self);
		/// <summary>
		/// The native side returns a one-byte bool. Without MarshalAs U1 the default bool
		/// marshaling reads a four-byte value, and the extra bytes could turn false into true. The
		/// same attribute is repeated on every bool-returning import here.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool ObjectGrass_isValidPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool ObjectGrass_isNullPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_deleteLaterPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool ObjectGrass_isDeletedPtr(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_deleteForcePtr(HandleRef self);
		
		/// <summary>
		/// Takes no handle and returns the pointer of a newly created native object. The
		/// parameterless constructor passes that pointer on to the internal constructor.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr ObjectGrass_create();
		
		/// <summary>
		/// The scalar imports that follow pass a plain int or float by value. The flip, inverse and
		/// invalidate values further down are ints too, so callers pass integers rather than bool.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setFieldMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getFieldMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setThinning(HandleRef self, int thinning);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getThinning(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setVariation(HandleRef self, int variation);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getVariation(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setOrientation(HandleRef self, int orientation);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getOrientation(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setIntersection(HandleRef self, int intersection);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getIntersection(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setNumTextures(HandleRef self, int textures);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getNumTextures(HandleRef self);
		
		/// <summary>
		/// Only a getter is imported for the spawn count. There is no matching setter at any level,
		/// which is why SpawnCount is read-only.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getSpawnCount(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setSeed(HandleRef self, int seed);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getSeed(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setSizeX(HandleRef self, float sizex);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float ObjectGrass_getSizeX(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setSizeY(HandleRef self, float sizey);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float ObjectGrass_getSizeY(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setStep(HandleRef self, float step);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float ObjectGrass_getStep(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setSubdivision(HandleRef self, int subdivision);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getSubdivision(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setDensity(HandleRef self, float density);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float ObjectGrass_getDensity(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setThreshold(HandleRef self, float threshold);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float ObjectGrass_getThreshold(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setAngle(HandleRef self, float angle);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float ObjectGrass_getAngle(HandleRef self);
		
		/// <summary>
		/// vec4 values go in by read-only reference (in) and come back through out. The marshaller
		/// therefore passes an address to the native side instead of pushing the vector by value.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setProbability(HandleRef self, in vec4 probability);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getProbability(HandleRef self, out vec4 ret);
		
		/// <summary>
		/// Each mean-and-spread setter takes both vectors in a single call, while the getters below
		/// return each half separately.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMinBend(HandleRef self, in vec4 mean, in vec4 spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getMinBendMean(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getMinBendSpread(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaxBend(HandleRef self, in vec4 mean, in vec4 spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getMaxBendMean(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getMaxBendSpread(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMinHeight(HandleRef self, in vec4 mean, in vec4 spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getMinHeightMean(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getMinHeightSpread(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaxHeight(HandleRef self, in vec4 mean, in vec4 spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getMaxHeightMean(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getMaxHeightSpread(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setAspect(HandleRef self, in vec4 mean, in vec4 spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getAspectMean(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getAspectSpread(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setOffset(HandleRef self, in vec4 mean, in vec4 spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getOffsetMean(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getOffsetSpread(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setRotation(HandleRef self, in vec4 mean, in vec4 spread);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getRotationMean(HandleRef self, out vec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getRotationSpread(HandleRef self, out vec4 ret);
		
		/// <summary>
		/// The mask image and mask mesh setters take a second HandleRef for the resource, plus an
		/// int invalidate value, and return an int. The matching getters also take a
		/// caller-supplied resource handle rather than returning one.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_setMaskImage(HandleRef self, HandleRef image, int invalidate);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getMaskImage(HandleRef self, HandleRef image);
		
		/// <summary>
		/// Strings cross through the custom marshaler named Dravorix.Wrapper+UTF8Marshaler. The
		/// plus sign is the runtime's notation for a nested type, so this names UTF8Marshaler
		/// nested inside Wrapper, resolved from that string.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaskImageName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string image_name, int invalidate);
		
		/// <summary>
		/// The returned string goes through the same custom marshaler, so its conversion back to a
		/// managed string is handled by that type rather than by default marshaling.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ObjectGrass_getMaskImageName(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaskFlipX(HandleRef self, int maskflipx);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getMaskFlipX(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaskFlipY(HandleRef self, int maskflipy);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getMaskFlipY(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaskMinValue(HandleRef self, int val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getMaskMinValue(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaskMaxValue(HandleRef self, int val);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getMaskMaxValue(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_setMaskMesh(HandleRef self, HandleRef mesh, int invalidate);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getMaskMesh(HandleRef self, HandleRef mesh);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaskMeshName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]string mesh_name, int invalidate);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string ObjectGrass_getMaskMeshName(HandleRef self);
		
		/// <summary>
		/// Terrain masks travel as an ivec4, passed in by read-only reference and returned through
		/// out, in the same way as the vec4 settings.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setTerrainMasks(HandleRef self, in ivec4 masks);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_getTerrainMasks(HandleRef self, out ivec4 ret);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setMaskInverse(HandleRef self, int inverse);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getMaskInverse(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setCutoutIntersectionMask(HandleRef self, int mask);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getCutoutIntersectionMask(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_setCutoutInverse(HandleRef self, int inverse);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int ObjectGrass_getCutoutInverse(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_invalidate(HandleRef self);
		
		/// <summary>
		/// C exports cannot share a name, so the overload that takes a bounding box is exported
		/// with a _1 suffix. The managed side restores a single Invalidate name with two overloads.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void ObjectGrass_invalidate_1(HandleRef self, in WorldBoundBox bounds);
		
		/// <summary>
		/// Adopts an existing native pointer without creating anything and hands it to the base
		/// constructor unchanged. Because it is internal, only code in this assembly can wrap a raw
		/// pointer this way.
		/// </summary>
		internal ObjectGrass(IntPtr ptr) : base(ptr) {}
		
		/// <summary>
		/// Asks the native side for the pointer behind self instead of returning a stored field.
		/// The result therefore reflects what the handle refers to at the time of the call.
		/// </summary>
		public override IntPtr GetPtr() {
			return ObjectGrass_getPtr(self);
		}
		
		/// <summary>
		/// This and the overrides below route through ObjectGrass-specific exports. A caller
		/// holding this object as a base Object still reaches them, because each one overrides a
		/// base member.
		/// </summary>
		public override bool IsValidPtr {
			get { return ObjectGrass_isValidPtr(self); }
		}
		
		public override bool IsNullPtr {
			get { return ObjectGrass_isNullPtr(self); }
		}
		

		/// <summary>
		/// Forwards to the ObjectGrass delete-later export for this handle. No managed state,
		/// including the disposed field, is changed here.
		/// </summary>
		public override void DeleteLater() {
			ObjectGrass_deleteLaterPtr(self);
		}
		
		public override bool IsDeleted {
			get { return ObjectGrass_isDeletedPtr(self); }
		}

		/// <summary>
		/// Forwards to the ObjectGrass force-delete export. Like DeleteLater, it leaves the managed
		/// wrapper in place, so later calls still pass the same self handle to the native side.
		/// </summary>
		public override void DeleteForce() {
			ObjectGrass_deleteForcePtr(self);
		}
				
		/// <summary>
		/// Equality is decided by the native object, not by the managed wrapper: both sides are
		/// reduced to ObjectGrass_getPtr results and compared. A null argument returns false before
		/// any native call is made. This is a typed overload and does not override
		/// object.Equals(object).
		/// </summary>
		public bool Equals(ObjectGrass other) 
		{
			if (other == null) return false;
			// Example: if wrappers a and b were both built from pointer p, each side returns p
			// here, so a.Equals(b) is true even though ReferenceEquals(a, b) is false.
			return  ObjectGrass_getPtr(self) == ObjectGrass_getPtr(other.self);
		}
				
		/// <summary>
		/// Creates the native object first and then routes its pointer through the internal
		/// constructor, so both ways of building an ObjectGrass end in the same base(ptr) call.
		/// </summary>
		public ObjectGrass() : this(ObjectGrass_create()) {}
		
		/// <summary>
		/// Like the other protected Internal methods, this is a thin step between the public
		/// property and the extern, left open to derived types.
		/// </summary>
		protected void InternalSetFieldMask(int mask) {
			ObjectGrass_setFieldMask(self, mask);
		}
		
		protected int InternalGetFieldMask() {
			return ObjectGrass_getFieldMask(self);
		}
		
		/// <summary>
		///  Visibility mask for the node. Intersection between the visibility mask of a camera and the visibility mask of the node in the bitwise operation AND. If it returns a non-zero value, then the node is rendered for this camera, nothing is rendered otherwise.
		/// </summary>
		public int FieldMask {
			
			// The value is stored and read as a full 32-bit int with no masking. A mask with the
			// top bit set, such as 0x80000000, therefore reads back as a negative number.
			get {return InternalGetFieldMask();}
			
			set {InternalSetFieldMask(value);}
		}
		/// <summary>
		/// Passes the thinning value to the native side as is; the managed side neither checks its
		/// range nor rejects zero or negative values.
		/// </summary>
		protected void InternalSetThinning(int thinning) {
			ObjectGrass_setThinning(self, thinning);
		}
		
		protected int InternalGetThinning() {
			return ObjectGrass_getThinning(self);
		}
		
		/// <summary>
		///  Thinning factor of objects, i.e. how often objects will be spawned.
		/// </summary>
		public int Thinning {
			
			get {return InternalGetThinning();}
			
			set {InternalSetThinning(value);}
		}
		/// <summary>
		/// Variation is an int, forwarded without checks; any meaning given to particular values is
		/// decided on the native side.
		/// </summary>
		protected void InternalSetVariation(int variation) {
			ObjectGrass_setVariation(self, variation);
		}
		
		protected int InternalGetVariation() {
			return ObjectGrass_getVariation(self);
		}
		
		/// <summary>
		///  Grass variation; the property allows setting how the objects will differ from each other: shape, size, stretch level, etc.
		/// </summary>
		public int Variation {
			
			get {return InternalGetVariation();}
			
			set {InternalSetVariation(value);}
		}
		/// <summary>
		/// Orientation is forwarded as a raw int, so callers pass numbers rather than named
		/// options.
		/// </summary>
		protected void InternalSetOrientation(int orientation) {
			ObjectGrass_setOrientation(self, orientation);
		}
		
		protected int InternalGetOrientation() {
			return ObjectGrass_getOrientation(self);
		}
		
		/// <summary>
		///  Orientation of objects.
		/// </summary>
		public int Orientation {
			
			get {return InternalGetOrientation();}
			
			set {InternalSetOrientation(value);}
		}
		/// <summary>
		/// Intersection is forwarded as a raw int with no conversion to bool.
		/// </summary>
		protected void InternalSetIntersection(int intersection) {
			ObjectGrass_setIntersection(self, intersection);
		}
		
		protected int InternalGetIntersection() {
			return ObjectGrass_getIntersection(self);
		}
		
		/// <summary>
		///  Intersection flag of objects.
		/// </summary>
		public int Intersection {
			
			get {return InternalGetIntersection();}
			
			set {InternalSetIntersection(value);}
		}
		/// <summary>
		/// The texture count is forwarded without checks, so zero or negative counts reach the
		/// native side unchanged.
		/// </summary>
		protected void InternalSetNumTextures(int textures) {
			ObjectGrass_setNumTextures(self, textures);
		}
		
		protected int InternalGetNumTextures() {
			return ObjectGrass_getNumTextures(self);
		}
		
		/// <summary>
		///  Grass textures number.
		/// </summary>
		public int NumTextures {
			
			get {return InternalGetNumTextures();}
			
			set {InternalSetNumTextures(value);}
		}
		/// <summary>
		/// Has no Internal setter to pair with it, and SpawnCount has no set accessor, so the count
		/// can only be read.
		/// </summary>
		protected int InternalGetSpawnCount() {
			return ObjectGrass_getSpawnCount(self);
		}
		
		/// <summary>
		///  Objects spawn count.
		/// </summary>
		public int SpawnCount {
			
			get {return InternalGetSpawnCount();}
		}
		/// <summary>
		/// The seed is handed to the native side as is; no random numbers are drawn on the managed
		/// side. Setting the same seed again passes the same int again.
		/// </summary>
		protected void InternalSetSeed(int seed) {
			ObjectGrass_setSeed(self, seed);
		}
		
		protected int InternalGetSeed() {
			return ObjectGrass_getSeed(self);
		}
		
		/// <summary>
		///  Initialization seed value. When random settings are used, objects are created automatically with random parameters: density, angle, threshold, minimal and maximum angle, minimal and maximum height, offset, aspect, rotation in the XY plane.
		/// </summary>
		public int Seed {
			
			get {return InternalGetSeed();}
			
			set {InternalSetSeed(value);}
		}
		/// <summary>
		/// SizeX and SizeY are separate native calls, so resizing both axes takes two assignments.
		/// </summary>
		protected void InternalSetSizeX(float sizex) {
			ObjectGrass_setSizeX(self, sizex);
		}
		
		protected float InternalGetSizeX() {
			return ObjectGrass_getSizeX(self);
		}
		
		/// <summary>
		///  Generated area, where spawned objects will be placed, defined by X and Y dimensions.
		/// </summary>
		public float SizeX {
			
			get {return InternalGetSizeX();}
			
			set {InternalSetSizeX(value);}
		}
		protected void InternalSetSizeY(float sizey) {
			ObjectGrass_setSizeY(self, sizey);
		}
		
		protected float InternalGetSizeY() {
			return ObjectGrass_getSizeY(self);
		}
		
		/// <summary>
		///  A size by Y axis.
		/// </summary>
		public float SizeY {
			
			get {return InternalGetSizeY();}
			
			set {InternalSetSizeY(value);}
		}
		/// <summary>
		/// Step is forwarded without checks, so a zero or negative step reaches the native side
		/// unchanged.
		/// </summary>
		protected void InternalSetStep(float step) {
			ObjectGrass_setStep(self, step);
		}
		
		protected float InternalGetStep() {
			return ObjectGrass_getStep(self);
		}
		
		/// <summary>
		///  Step of objects placement.
		/// </summary>
		public float Step {
			
			get {return InternalGetStep();}
			
			set {InternalSetStep(value);}
		}
		/// <summary>
		/// Subdivision is an int passed through unchanged.
		/// </summary>
		protected void InternalSetSubdivision(int subdivision) {
			ObjectGrass_setSubdivision(self, subdivision);
		}
		
		protected int InternalGetSubdivision() {
			return ObjectGrass_getSubdivision(self);
		}
		
		/// <summary>
		///  Subdivision of objects.
		/// </summary>
		public int Subdivision {
			
			get {return InternalGetSubdivision();}
			
			set {InternalSetSubdivision(value);}
		}
		/// <summary>
		/// Density is forwarded as a float without checks; any clamping is left to the native side.
		/// </summary>
		protected void InternalSetDensity(float density) {
			ObjectGrass_setDensity(self, density);
		}
		
		protected float InternalGetDensity() {
			return ObjectGrass_getDensity(self);
		}
		
		/// <summary>
		///  Density of objects; it defines a number of objects to be spawned per square unit.
		/// </summary>
		public float Density {
			
			get {return InternalGetDensity();}
			
			set {InternalSetDensity(value);}
		}
		/// <summary>
		/// Threshold and Angle below are plain float pass-throughs, with no conversion of units on
		/// the managed side.
		/// </summary>
		protected void InternalSetThreshold(float threshold) {
			ObjectGrass_setThreshold(self, threshold);
		}
		
		protected float InternalGetThreshold() {
			return ObjectGrass_getThreshold(self);
		}
		
		/// <summary>
		///  Collection threshold, measured in units of length.
		/// </summary>
		public float Threshold {
			
			get {return InternalGetThreshold();}
			
			set {InternalSetThreshold(value);}
		}
		protected void InternalSetAngle(float angle) {
			ObjectGrass_setAngle(self, angle);
		}
		
		protected float InternalGetAngle() {
			return ObjectGrass_getAngle(self);
		}
		
		/// <summary>
		///  Collection angle, measured in degrees.
		/// </summary>
		public float Angle {
			
			get {return InternalGetAngle();}
			
			set {InternalSetAngle(value);}
		}
		/// <summary>
		/// Passes the caller's vector by read-only reference. The property setter forwards its
		/// value with in as well, so the vector is never modified here.
		/// </summary>
		protected void InternalSetProbability(in vec4 probability) {
			ObjectGrass_setProbability(self, in probability);
		}
		
		protected vec4 InternalGetProbability() {
			// The local starts with all four components at 0.0 and is then filled through the out
			// reference by the native call. Whatever that call writes is returned.
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getProbability(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		///  Object surface collection probability.
		/// </summary>
		public vec4 Probability {
			
			// Each read performs a fresh native call. To change one component, read the vector,
			// modify it, and assign the whole vector back.
			get {return InternalGetProbability();}
			
			set {InternalSetProbability(in value);}
		}
		
		/// <summary>
		/// Both halves are written in one call. To change only the spread, read the mean first and
		/// pass it back: var m = GetMinBendMean(); SetMinBend(m, newSpread). The same applies to
		/// every mean-and-spread setter below.
		/// </summary>
		public void SetMinBend(in vec4 mean, in vec4 spread) {
			ObjectGrass_setMinBend(self, in mean, in spread);
		}
		
		/// <summary>
		/// Returns only the mean half of what SetMinBend wrote; GetMinBendSpread returns the other
		/// half through its own native call.
		/// </summary>
		public vec4 GetMinBendMean() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getMinBendMean(self, out ret_);
			return ret_;
		}
		
		public vec4 GetMinBendSpread() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getMinBendSpread(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		/// Follows the same pairing rule as SetMinBend, for the maximum bend; read the current
		/// value with GetMaxBendMean and GetMaxBendSpread.
		/// </summary>
		public void SetMaxBend(in vec4 mean, in vec4 spread) {
			ObjectGrass_setMaxBend(self, in mean, in spread);
		}
		
		public vec4 GetMaxBendMean() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getMaxBendMean(self, out ret_);
			return ret_;
		}
		
		public vec4 GetMaxBendSpread() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getMaxBendSpread(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		/// Minimum height is written as a mean and spread pair in one call, so keep the half you
		/// are not changing by reading it first.
		/// </summary>
		public void SetMinHeight(in vec4 mean, in vec4 spread) {
			ObjectGrass_setMinHeight(self, in mean, in spread);
		}
		
		public vec4 GetMinHeightMean() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getMinHeightMean(self, out ret_);
			return ret_;
		}
		
		public vec4 GetMinHeightSpread() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getMinHeightSpread(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		/// Maximum height follows the same pairing rule. The minimum and maximum pairs are set by
		/// independent calls, and nothing here checks one against the other.
		/// </summary>
		public void SetMaxHeight(in vec4 mean, in vec4 spread) {
			ObjectGrass_setMaxHeight(self, in mean, in spread);
		}
		
		public vec4 GetMaxHeightMean() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getMaxHeightMean(self, out ret_);
			return ret_;
		}
		
		public vec4 GetMaxHeightSpread() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getMaxHeightSpread(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		/// Aspect is written as a mean and spread pair in one call and read back through two
		/// getters.
		/// </summary>
		public void SetAspect(in vec4 mean, in vec4 spread) {
			ObjectGrass_setAspect(self, in mean, in spread);
		}
		
		public vec4 GetAspectMean() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getAspectMean(self, out ret_);
			return ret_;
		}
		
		public vec4 GetAspectSpread() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getAspectSpread(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		/// Offset follows the same pairing rule as the other mean-and-spread settings.
		/// </summary>
		public void SetOffset(in vec4 mean, in vec4 spread) {
			ObjectGrass_setOffset(self, in mean, in spread);
		}
		
		public vec4 GetOffsetMean() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getOffsetMean(self, out ret_);
			return ret_;
		}
		
		public vec4 GetOffsetSpread() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getOffsetSpread(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		/// Rotation is written as a pair; GetRotationMean and GetRotationSpread read back each half
		/// separately.
		/// </summary>
		public void SetRotation(in vec4 mean, in vec4 spread) {
			ObjectGrass_setRotation(self, in mean, in spread);
		}
		
		public vec4 GetRotationMean() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getRotationMean(self, out ret_);
			return ret_;
		}
		
		public vec4 GetRotationSpread() {
			vec4 ret_ = new vec4(0.0f, 0.0f, 0.0f, 0.0f);
			ObjectGrass_getRotationSpread(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		///  Allows setting the mask image used for local collection of object surface.
		/// </summary>
		/// <param name="image"> Mask image being set.</param>
		/// <param name="invalidate"> Invalidate is 1, invalidate rendering, 0 during collection of the data.</param> 
		/// <returns> 1 on success, 0 when the creation fails</returns>
		public int SetMaskImage(Dravorix.Image image, int invalidate = 1) {
			// Image.GetSelf turns the managed Image into the HandleRef the import expects. The int
			// result comes straight back from the native call, and invalidate is 1 unless the
			// caller passes another value.
			return ObjectGrass_setMaskImage(self, Dravorix.Image.GetSelf(image), invalidate);
		}
		
		/// <summary>
		/// Takes an Image from the caller instead of returning one. That image's handle is what the
		/// native call receives, and the int it returns is passed back unchanged.
		/// </summary>
		public int GetMaskImage(Dravorix.Image image) {
			return ObjectGrass_getMaskImage(self, Dravorix.Image.GetSelf(image));
		}
		
		/// <summary>
		///  Allows setting the mask image used for local collection of object surface.
		/// </summary>
		/// <param name="image_name"> Name of a file that contains the image being set.</param>
		public void SetMaskImageName(string image_name, int invalidate = 1) {
			// The name goes through the custom string marshaler declared on the import. Unlike
			// SetMaskImage, this returns nothing, so the caller gets no status to check.
			ObjectGrass_setMaskImageName(self, image_name, invalidate);
		}
		
		/// <summary>
		/// No copy of the name is kept on the managed side; each call asks the native object and
		/// converts its answer with the same marshaler.
		/// </summary>
		public string GetMaskImageName() {
			return ObjectGrass_getMaskImageName(self);
		}
		
		/// <summary>
		/// The flip setting is an int rather than a bool, so values other than 0 and 1 are not
		/// rejected here.
		/// </summary>
		protected void InternalSetMaskFlipX(int maskflipx) {
			ObjectGrass_setMaskFlipX(self, maskflipx);
		}
		
		protected int InternalGetMaskFlipX() {
			return ObjectGrass_getMaskFlipX(self);
		}
		
		/// <summary>
		///  Determines whether a mask image is mirrored along the X axis or not.
		/// </summary>
		public int MaskFlipX {
			
			get {return InternalGetMaskFlipX();}
			
			set {InternalSetMaskFlipX(value);}
		}
		protected void InternalSetMaskFlipY(int maskflipy) {
			ObjectGrass_setMaskFlipY(self, maskflipy);
		}
		
		protected int InternalGetMaskFlipY() {
			return ObjectGrass_getMaskFlipY(self);
		}
		
		/// <summary>
		///  Determines whether a mask image is mirrored along the Y axis or not.
		/// </summary>
		public int MaskFlipY {
			
			get {return InternalGetMaskFlipY();}
			
			set {InternalSetMaskFlipY(value);}
		}
		/// <summary>
		/// MaskMinValue and MaskMaxValue are set by separate calls, and neither setter compares the
		/// two. Any ordering rule between them is left to the native side.
		/// </summary>
		protected void InternalSetMaskMinValue(int val) {
			ObjectGrass_setMaskMinValue(self, val);
		}
		
		protected int InternalGetMaskMinValue() {
			return ObjectGrass_getMaskMinValue(self);
		}
		
		/// <summary>
		///  Minimal value used for local collection of object surface with the mask image.
		/// </summary>
		public int MaskMinValue {
			
			get {return InternalGetMaskMinValue();}
			
			set {InternalSetMaskMinValue(value);}
		}
		protected void InternalSetMaskMaxValue(int val) {
			ObjectGrass_setMaskMaxValue(self, val);
		}
		
		protected int InternalGetMaskMaxValue() {
			return ObjectGrass_getMaskMaxValue(self);
		}
		
		/// <summary>
		///  Maximum value used for local collection of object surface with the mask image.
		/// </summary>
		public int MaskMaxValue {
			
			get {return InternalGetMaskMaxValue();}
			
			set {InternalSetMaskMaxValue(value);}
		}
		
		/// <summary>
		///  Allows setting the mask mesh used for local collection of object surface.
		/// </summary>
		/// <param name="mesh"> Mask mesh being set.</param>
		/// <param name="invalidate"> Invalidate is 1, invalidate rendering, 0 during collection of the data.</param> 
		public int SetMaskMesh(Dravorix.Mesh mesh, int invalidate = 1) {
			// Same pattern as SetMaskImage: Mesh.GetSelf supplies the handle, and the native int
			// result is returned unchanged.
			return ObjectGrass_setMaskMesh(self, Dravorix.Mesh.GetSelf(mesh), invalidate);
		}
		
		/// <summary>
		/// Like GetMaskImage, it takes a caller-supplied Mesh rather than creating one.
		/// </summary>
		public int GetMaskMesh(Dravorix.Mesh mesh) {
			return ObjectGrass_getMaskMesh(self, Dravorix.Mesh.GetSelf(mesh));
		}
		
		/// <summary>
		///  Allows setting the mask mesh used for local collection of object surface.
		/// </summary>
		/// <param name="mesh_name"> Name of a file that contains the mesh being set.</param>
		public void SetMaskMeshName(string mesh_name, int invalidate = 1) {
			// Sends the mesh file name through the custom string marshaler; there is no return
			// value to check.
			ObjectGrass_setMaskMeshName(self, mesh_name, invalidate);
		}
		
		/// <summary>
		/// Reads the name back from the native object on every call.
		/// </summary>
		public string GetMaskMeshName() {
			return ObjectGrass_getMaskMeshName(self);
		}
		
		/// <summary>
		/// The four terrain mask ints travel together, so changing one means reading TerrainMasks,
		/// editing it and assigning the whole ivec4 back.
		/// </summary>
		protected void InternalSetTerrainMasks(in ivec4 masks) {
			ObjectGrass_setTerrainMasks(self, in masks);
		}
		
		protected ivec4 InternalGetTerrainMasks() {
			// Starts from all four ints at 0 before the native call fills the result through out.
			ivec4 ret_ = new ivec4(0, 0, 0, 0);
			ObjectGrass_getTerrainMasks(self, out ret_);
			return ret_;
		}
		
		/// <summary>
		///  A mask of filtering the surface collection by terrain.
		/// </summary>
		public ivec4 TerrainMasks {
			
			get {return InternalGetTerrainMasks();}
			
			set {InternalSetTerrainMasks(in value);}
		}
		/// <summary>
		/// MaskInverse is an int flag forwarded without conversion.
		/// </summary>
		protected void InternalSetMaskInverse(int inverse) {
			ObjectGrass_setMaskInverse(self, inverse);
		}
		
		protected int InternalGetMaskInverse() {
			return ObjectGrass_getMaskInverse(self);
		}
		
		/// <summary>
		///  Enables inverse collection of locally placed object surface.
		/// </summary>
		public int MaskInverse {
			
			get {return InternalGetMaskInverse();}
			
			set {InternalSetMaskInverse(value);}
		}
		/// <summary>
		/// The cutout mask is an int passed through whole, so every one of its 32 bits reaches the
		/// native side.
		/// </summary>
		protected void InternalSetCutoutIntersectionMask(int mask) {
			ObjectGrass_setCutoutIntersectionMask(self, mask);
		}
		
		protected int InternalGetCutoutIntersectionMask() {
			return ObjectGrass_getCutoutIntersectionMask(self);
		}
		
		/// <summary>
		///  Mask is used for filtering cutout planes.
		/// </summary>
		public int CutoutIntersectionMask {
			
			get {return InternalGetCutoutIntersectionMask();}
			
			set {InternalSetCutoutIntersectionMask(value);}
		}
		/// <summary>
		/// CutoutInverse, like MaskInverse, is stored natively as an int and read back with a fresh
		/// call each time.
		/// </summary>
		protected void InternalSetCutoutInverse(int inverse) {
			ObjectGrass_setCutoutInverse(self, inverse);
		}
		
		protected int InternalGetCutoutInverse() {
			return ObjectGrass_getCutoutInverse(self);
		}
		
		/// <summary>
		///  Enables Cutout Objects inverse intersection.
		/// </summary>
		public int CutoutInverse {
			
			get {return InternalGetCutoutInverse();}
			
			set {InternalSetCutoutInverse(value);}
		}
		
		/// <summary>
		///  Invalidates grass.
		/// </summary>
		public void Invalidate() {
			// Takes no region and calls the plain invalidate export for the whole object.
			ObjectGrass_invalidate(self);
		}
		
		/// <summary>
		///  Invalidates grass.
		/// </summary>
		public void Invalidate(in WorldBoundBox bounds) {
			// Passes the bounding box by read-only reference to the _1 export, the only entry
			// point here that takes a region.
			ObjectGrass_invalidate_1(self, in bounds);
		}
		
		
	}
}
