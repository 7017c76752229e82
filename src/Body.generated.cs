using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

// WARNING! All changes made in this file will be lost!

namespace Dravorix
{
	public partial class Body
	{

		/// <summary>
		/// Every entry point below comes from the same native wrapper library with the Cdecl
		/// convention. Changing the library name or the convention here without changing the native
		/// side breaks every call.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_createEmptyPtr();
		
		/// <summary>
		/// Returns the raw native address behind a handle. Equality and hashing compare this value,
		/// not the managed reference.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getPtr(HandleRef self);
		
		/// <summary>
		/// Native bools are marshaled as a single byte (U1) to match the C++ bool size. The default
		/// four-byte Win32 BOOL would read garbage in the upper bytes.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isValidPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isNullPtr(HandleRef self);
		
		/// <summary>
		/// Asks the engine to delete the native body at a later point instead of right away.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_deleteLaterPtr(HandleRef self);
		
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isDeletedPtr(HandleRef self);
		
		/// <summary>
		/// Deletes the native body immediately.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_deleteForcePtr(HandleRef self);

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_dtor(HandleRef self);
				

		/// <summary>
		/// Creates a body from an integer kind. The engine chooses the concrete class, so the
		/// result has to be wrapped by the factory helper.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_createBody(int type);
		/// <summary>
		/// Type names are marshaled as UTF-8 by the wrapper's own marshaler, not as the platform's
		/// default ANSI encoding.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_createBody_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string type_name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setID(HandleRef self, int id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_getID(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static TYPE Body_getType(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string Body_getTypeName(int type);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string Body_getTypeName_1(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setObject(HandleRef self, HandleRef val);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getObject(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setObject_1(HandleRef self, HandleRef obj, [MarshalAs(UnmanagedType.U1)] bool update);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setEnabled(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool enable);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isEnabled(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isEnabledSelf(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setFrozen(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool frozen);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isFrozen(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setImmovable(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool immovable);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isImmovable(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setGravity(HandleRef self, [MarshalAs(UnmanagedType.U1)] bool gravity);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isGravity(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setName(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")]
		internal extern static string Body_getName(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setPhysicalMask(HandleRef self, int mask);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_getPhysicalMask(HandleRef self);
		/// <summary>
		/// Matrices and vectors go in by readonly reference (in) and come back through out
		/// parameters. This avoids copying the 128-byte dmat4 on every call, and the layout must
		/// match the native struct exactly.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setTransform(HandleRef self, in dmat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_getTransform(HandleRef self, out dmat4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setPreserveTransform(HandleRef self, in dmat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setVelocityTransform(HandleRef self, in dmat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_flushTransform(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setPosition(HandleRef self, in dvec3 pos);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_getPosition(HandleRef self, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setRotation(HandleRef self, in quat rot);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_getRotation(HandleRef self, out quat ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setDirection(HandleRef self, in vec3 dir, in vec3 up);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_getDirection(HandleRef self, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getParent(HandleRef self);
		/// <summary>
		/// Returns an int, not a bool: 0, 1 or 2 as documented on IsChild.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_isChild(HandleRef self, HandleRef body);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_getNumChildren(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_findChild(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getChild(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_addShape(HandleRef self, HandleRef shape);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_addShape_1(HandleRef self, HandleRef shape, in mat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_insertShape(HandleRef self, int pos, HandleRef shape);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_insertShape_1(HandleRef self, int pos, HandleRef shape, in mat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_removeShape(HandleRef self, HandleRef shape, [MarshalAs(UnmanagedType.U1)] bool destroy);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_removeShape_1(HandleRef self, int num, [MarshalAs(UnmanagedType.U1)] bool destroy);
		/// <summary>
		/// The destroy flag is an int here, unlike the bool taken by removeShape.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_clearShapes(HandleRef self, int destroy);
		/// <summary>
		/// Tri-state int result, as documented on IsShape.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_isShape(HandleRef self, HandleRef shape);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_getNumShapes(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_findShape(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getShape(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_setShapeTransform(HandleRef self, int num, in mat4 transform);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_getShapeTransform(HandleRef self, int num, out mat4 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_updateShapes(HandleRef self);
		/// <summary>
		/// The output point and normal are passed as arrays, so native code writes into element 0.
		/// Callers must pass arrays with at least one element.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getIntersection(HandleRef self, in dvec3 p0, in dvec3 p1, int mask, dvec3[] ret_point, vec3[] ret_normal);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_addJoint(HandleRef self, HandleRef joint);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_insertJoint(HandleRef self, HandleRef joint, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_removeJoint(HandleRef self, HandleRef joint);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_removeJoint_1(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_isJoint(HandleRef self, HandleRef joint);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_getNumJoints(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_findJoint(HandleRef self, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dravorix.Wrapper+UTF8Marshaler")] string name);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getJoint(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_getNumContacts(HandleRef self);
		/// <summary>
		/// Contact IDs are 64-bit and stay stable, unlike contact numbers. Use findContactByID to
		/// map an ID back to the current index.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static ulong Body_getContactID(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_findContactByID(HandleRef self, ulong id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isContactInternal(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isContactEnter(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isContactLeave(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_isContactStay(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_getContactPoint(HandleRef self, int num, out dvec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_getContactNormal(HandleRef self, int num, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_getContactVelocity(HandleRef self, int num, out vec3 ret);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Body_getContactImpulse(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Body_getContactTime(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Body_getContactDepth(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Body_getContactFriction(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static float Body_getContactRestitution(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getContactBody0(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getContactBody1(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getContactShape0(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getContactShape1(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_getContactObject(HandleRef self, int num);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_getContactSurface(HandleRef self, int num);
		/// <summary>
		/// Each add function takes a native function pointer plus an opaque handle the engine keeps
		/// with it. It returns an id, where zero means the callback was not registered.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_addFrozenCallback(HandleRef self, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_removeFrozenCallback(HandleRef self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_clearFrozenCallbacks(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_addPositionCallback(HandleRef self, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_removePositionCallback(HandleRef self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_clearPositionCallbacks(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_addContactEnterCallback(HandleRef self, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_removeContactEnterCallback(HandleRef self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_clearContactEnterCallbacks(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_addContactLeaveCallback(HandleRef self, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_removeContactLeaveCallback(HandleRef self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_clearContactLeaveCallbacks(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_addContactsCallback(HandleRef self, IntPtr func, IntPtr handle);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.U1)]
		internal extern static bool Body_removeContactsCallback(HandleRef self, IntPtr id);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_clearContactsCallbacks(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_renderShapes(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_renderJoints(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_renderExternalContacts(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_renderInternalContacts(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_renderContacts(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_renderVisualizer(HandleRef self);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Body_clone(HandleRef self, HandleRef obj);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Body_swap(HandleRef self, HandleRef body);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_saveState(HandleRef self, HandleRef stream);
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
		internal extern static int Body_restoreState(HandleRef self, HandleRef stream);
		
		/// <summary>
		/// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable until
		/// each P/Invoke call returns.
		/// </summary>
		internal HandleRef self;
		
		/// <summary>
		/// Internal only: instances are normally produced by the factory helpers from native
		/// pointers, not constructed by user code.
		/// </summary>
		internal Body(IntPtr ptr)
		{
			this.self = new HandleRef(this,ptr);
		}
		
		/// <summary>
		/// A null wrapper maps to a shared empty native handle, so native calls never receive a
		/// managed null. Null arguments reach the engine as an empty body.
		/// </summary>
		internal static HandleRef GetSelf(Body obj) 
		{
			return (obj != null) ? obj.self : EmptyPtr;
		}
		/// <summary>
		/// Created lazily on first use and then reused for the life of the process.
		/// </summary>
		static Body empty_class = null;
		
		static HandleRef EmptyPtr 
		{
			get 
			{
				// Lazy creation is not locked, so two threads racing here could each build an
				// empty body.
				if(empty_class == null)
					empty_class = new Body(Body_createEmptyPtr());
				
				return empty_class.self;
			}
		}
		
		/// <summary>
		/// Virtual so subclasses can report their own native pointer.
		/// </summary>
		public virtual IntPtr GetPtr() 
		{	
			return Body_getPtr(self);
		}
		
		public virtual bool IsValidPtr 
		{
			get 
			{
				return Body_isValidPtr(self);
			}
		}
		
		public virtual bool IsNullPtr 
		{
			get 
			{
				return Body_isNullPtr(self);
			}
		}
				
		public virtual void DeleteLater() 
		{
			Body_deleteLaterPtr(self);
		}
				
		public virtual bool IsDeleted 
		{
			get 
			{
				return Body_isDeletedPtr(self);
			}
		}
				
		public virtual void DeleteForce() 
		{
			Body_deleteForcePtr(self);
		}
		
		/// <summary>
		/// Tracks whether the native object has already been released.
		/// </summary>
		bool disposed;
		
		/// <summary>
		/// Runs on the finalizer thread when the wrapper is collected, so the native release
		/// happens outside any game-thread call.
		/// </summary>
		~Body() {
			DeleteNativeObject();
		}

		protected virtual void DeleteNativeObject() {
			if (disposed) return;
			disposed = true;
			Body_dtor(self);
		}
		
		/// @cond HIDDEN
		public static bool operator == (Body left, Body right)
		{
			// ReferenceEquals is used instead of == so this operator does not call itself
			// recursively.
			if (ReferenceEquals(left, null)) {
				if (ReferenceEquals(right, null))
					return true;
				return false;
			} 
			// Two distinct wrappers around the same native body compare equal, because Equals
			// compares native pointers.
			return left.Equals(right);
		}
		
		public static bool operator != (Body left, Body right)
		{
			return !(left == right);
		}
		
		/// <summary>
		/// Lets code write if (body). This is true only for a non-null wrapper whose native pointer
		/// is still valid, so a wrapper whose body was deleted tests false.
		/// </summary>
		public static implicit operator bool(Body obj)
		{
			return (!ReferenceEquals(obj, null) && obj.IsValidPtr);
		}
	
		public bool Equals(Body other)
		{
			// This == goes through the overloaded operator, which handles null without recursing
			// back into Equals.
			if (other == null)
				return false;
			
			// Identity is the native address, not the managed reference, because the same body can
			// be wrapped by several managed objects.
			return Body_getPtr(this.self) == Body_getPtr(other.self);
		}
		
		public override bool Equals(object obj) 
		{
			// A non-Body argument becomes null through as, so Equals returns false.
			return this.Equals (obj as Body);
		}
		
		public override int GetHashCode() 
		{
			// Hashes the native pointer, which keeps the hash consistent with Equals. The value
			// changes if the wrapper is rebound to another native body.
			return Body_getPtr(this.self).GetHashCode ();
		}
		/// @endcond HIDDEN
		/// @addtogroup DravorixSharp_Body
		/// @{
		
		public static Body CreateBody(int type)
		{
			// Ints are accepted directly; a value outside the TYPE range is handed to the engine
			// unchecked.
			return CreateUtils.GetBodyFromPtr(Body_createBody(type));
		}
				
		public static Body CreateBody(string type_name)
		{
			return CreateUtils.GetBodyFromPtr(Body_createBody_1(type_name));
		}
						
		/// <summary>
		/// These methods provide access to the world's body ID.
		/// </summary>
		/// <param name="id">RigidBody's ID.</param>
		/// <returns>
		/// <b>ID</b> property - the unique body (object) ID that can be used to search for the object using <b>Editor.FindNode()</b> method.
		/// <b>GetID()</b> method - reference to the body (object) with the specified ID.
		/// <b>FindNode()</b> method defined in C# API is more powerful and should be used as an alternative the Editor's method.
		/// </returns>
		protected void InternalSetID(int id)
		{
			Body_setID(this.self, id);
		}
		protected int InternalGetID()
		{
			return Body_getID(this.self);
		}
		public int ID 
		{
			get { return InternalGetID(); }
			set { InternalSetID(value); }
		}
				
		/// <summary>
		/// This method returns the type of the body - <b>BODY_RIGID</b>, <b>BODY_RAGDOLL</b>, <b>BODY_FRACTURE</b>, <b>BODY_ROPE</b> or <b>BODY_CLOTH</b>.
		/// </summary>
		/// <returns>
		/// Body type.
		/// </returns>
		protected TYPE InternalGetType()
		{
			// The native call already returns TYPE, so this cast changes nothing.
			return (TYPE)Body_getType(this.self);
		}
		public TYPE Type 
		{
			get { return InternalGetType(); }
		}
				
		/// <summary>
		/// This method allows obtaining the type's name of the specified Body.
		/// </summary>
		/// <param name="type">Type ID.</param>
		/// <returns>
		/// Type name.
		/// </returns>
		public static string GetTypeName(int type)
		{
			return Body_getTypeName(type);
		}
		/// <summary>
		/// This method allows obtaining the type's name of the Body.
		/// </summary>
		/// <returns>
		/// Type name.
		/// </returns>
		protected string InternalGetTypeName()
		{
			return Body_getTypeName_1(this.self);
		}
		public string TypeName 
		{
			get { return InternalGetTypeName(); }
		}
		
		
		/// <summary>
		/// The method assigns a rigid body as a child to the specified mesh object.
		/// </summary>
		/// <param name="val">Object, which the body will be assigned to.</param>
		protected void InternalSetObject(Dravorix.Object val)
		{
			// The object is passed through the Node handle helper, so a null object reaches native
			// code as an empty node.
			Body_setObject(this.self, Dravorix.Node.GetSelf(val));
		}
		/// <summary>
		/// The method returns an object to which the body has been assigned.
		/// </summary>
		/// <returns>
		/// Object.
		/// </returns>
		protected Dravorix.Object InternalGetObject()
		{
			// The factory returns a Node. The as cast yields null when the body has no object or
			// the node is not an Object.
			return CreateUtils.GetNodeFromPtr(Body_getObject(this.self)) as Dravorix.Object;
		}
		public Dravorix.Object Object 
		{
			get { return InternalGetObject(); }
			set { InternalSetObject(value); }
		}
				
		/// <summary>
		/// This method assigns a mesh object the body should copy its position from.
		/// </summary>
		/// <param name="obj">Object, which the body will be assigned to.</param>
		/// <param name="update">Listen for object changes or not. <b>0</b> - decouple (simplifies editing of the body without modifying its object), <b>1</b> - couple (this allows rigid bodies to automatically react to transormations of its object).</param>
		public void SetObject(Dravorix.Object obj, bool update)
		{
			// Unlike the Object setter, this overload lets the caller choose whether the body
			// keeps following its object's changes.
			Body_setObject_1(this.self, Dravorix.Node.GetSelf(obj), update);
		}
				
		/// <summary>
		/// This method enables/disables the rigid body.
		/// </summary>
		/// <param name="enable">A value of <b>1</b> to enable the rigid body, or <b>0</b> to disable it.</param>
		protected void InternalSetEnabled(bool enable)
		{
			Body_setEnabled(this.self, enable);
		}
		/// <summary>
		/// This method checks whether the rigid body is enabled.
		/// </summary>
		/// <returns>
		/// <b>true</b> if the rigid body is enabled; otherwise, <b>false</b>.
		/// </returns>
		protected bool InternalIsEnabled()
		{
			// This can report false even when IsEnabledSelf is true, for example when a parent is
			// disabled.
			return Body_isEnabled(this.self);
		}
		public bool Enabled 
		{
			get { return InternalIsEnabled(); }
			set { InternalSetEnabled(value); }
		}
				
		/// <summary>
		/// This method checks whether the rigid body is enabled by itself. (just like with Node).
		/// </summary>
		/// <returns>
		/// <b>1</b> if the rigid body is explicitly enabled ( it can be turned off by its parents above in hierarchy ); otherwise, <b>0</b>.
		/// </returns>
		protected bool InternalIsEnabledSelf()
		{
			return Body_isEnabledSelf(this.self);
		}
		public bool IsEnabledSelf 
		{
			get { return InternalIsEnabledSelf(); }
		}
		
		
		/// <summary>
		/// This method makes the rigid body frozen.
		/// </summary>
		/// <param name="frozen">A value of <b>1</b> to freeze the rigid body, or <b>0</b> otherwise.</param>
		protected void InternalSetFrozen(bool frozen)
		{
			Body_setFrozen(this.self, frozen);
		}
		/// <summary>
		/// This method checks whether the rigid body is frozen.
		/// </summary>
		/// <returns>
		/// <b>true</b> if the rigid body is frozen; otherwise, <b>false</b>.
		/// </returns>
		protected bool InternalIsFrozen()
		{
			return Body_isFrozen(this.self);
		}
		public bool Frozen 
		{
			get { return InternalIsFrozen(); }
			set { InternalSetFrozen(value); }
		}
				
		/// <summary>
		/// Makes the body immovable. Immovable bodies still participate in collision detection, but they can not be simulated.
		/// </summary>
		/// <param name="immovable">1 to make the body immovable, 0 otherwise.</param>
		protected void InternalSetImmovable(bool immovable)
		{
			Body_setImmovable(this.self, immovable);
		}
		/// <summary>
		/// Checks whether the body is immovable.
		/// </summary>
		/// <returns>
		///  1 if the body is immovable, 0 otherwise.
		///  
		/// </returns>
		protected bool InternalIsImmovable()
		{
			return Body_isImmovable(this.self);
		}
		public bool Immovable 
		{
			get { return InternalIsImmovable(); }
			set { InternalSetImmovable(value); }
		}
		
		
		/// <summary>
		/// This method is disabling or enabling the force of gravity for the rigid body.
		/// </summary>
		/// <param name="gravity">A value of <b>1</b> to enable the gravity force for the rigid body, or <b>0</b> to disable it.</param>
		protected void InternalSetGravity(bool gravity)
		{
			Body_setGravity(this.self, gravity);
		}
		/// <summary>
		/// This method checks whether the force of gravity is applied to the rigid body.
		/// </summary>
		/// <returns>
		/// <b>true</b> if the force of gravity is applied to the rigid body; otherwise, <b>false</b>.
		/// </returns>
		protected bool InternalIsGravity()
		{
			return Body_isGravity(this.self);
		}
		public bool Gravity 
		{
			get { return InternalIsGravity(); }
			set { InternalSetGravity(value); }
		}
				
		/// <summary>
		/// These methods provide access to the world's body name.
		/// </summary>
		/// <param name="name">Body's name.</param>
		/// <returns>
		/// <b>Name</b> property - object name. There should not be more than one body in the world with a given name. Bodies are found by name using <b>Editor.FindNode()</b> method.
		/// <b>GetName()</b> method - reference to the body (object) with the specified name.
		/// <b>FindChild()</b> and <b>FindNode()</b> methods defined in C# API are more powerful and should be used as an alternative the Editor's method.
		/// </returns>
		protected void InternalSetName(string name)
		{
			Body_setName(this.self, name);
		}
		protected string InternalGetName()
		{
			return Body_getName(this.self);
		}
		public string Name 
		{
			get { return InternalGetName(); }
			set { InternalSetName(value); }
		}
				
		/// <summary>
		/// This method sets a collision mask for the body.
		/// </summary>
		/// <param name="mask">Collision mask to be used for collision processing.</param>
		protected void InternalSetPhysicalMask(int mask)
		{
			Body_setPhysicalMask(this.self, mask);
		}
		/// <summary>
		/// This method returns the body's collision mask set by <b>setPhysicalMask()</b> method. Collision masks can be accessed by body and its shapes separately.
		/// </summary>
		/// <returns>
		/// Collision mask.
		/// </returns>
		protected int InternalGetPhysicalMask()
		{
			return Body_getPhysicalMask(this.self);
		}
		public int PhysicalMask 
		{
			get { return InternalGetPhysicalMask(); }
			set { InternalSetPhysicalMask(value); }
		}
		
		
		/// <summary>
		/// Sets a body transformation matrix.
		/// </summary>
		/// <param name="transform">Body transformation matrix.</param>
		protected void InternalSetTransform(in dmat4 transform)
		{
			// Transform, Position and Rotation all write the same body placement, so the last one
			// written wins.
			Body_setTransform(this.self, transform);
		}
		/// <summary>
		/// This method returns a transformation matrix defining a body position.
		/// 
		/// </summary>
		/// <returns>
		/// Transformation matrix.
		/// </returns>
		protected dmat4 InternalGetTransform()
		{
			// No initialisation is needed because the out parameter guarantees native code fills
			// it before the value is returned.
			dmat4 result;
			Body_getTransform(this.self, out result);
			return result;
		}
		public dmat4 Transform 
		{
			get { return InternalGetTransform(); }
			set { InternalSetTransform(value); }
		}
				
		/// <summary>
		/// This method sets a body transformation matrix, preserving linear and angular velocity vectors before applying the transform.
		/// 
		/// </summary>
		/// <param name="transform">Body transformation matrix.</param>
		public void SetPreserveTransform(in dmat4 transform)
		{
			// Keeps the existing linear and angular velocity, unlike a plain Transform assignment.
			Body_setPreserveTransform(this.self, transform);
		}
				
		/// <summary>
		/// This method sets a body transformation matrix, using difference between the transforms as body linear and angular velocity vectors.
		/// </summary>
		/// <param name="transform">Body transformation matrix.</param>
		public void SetVelocityTransform(in dmat4 transform)
		{
			// The velocity is taken from the difference between the current transform and the new
			// one. The result therefore depends on the step timing, and a large jump gives a large
			// velocity.
			Body_setVelocityTransform(this.self, transform);
		}
				
		/// <summary>
		/// This method applies body transform to physics transform.
		/// </summary>
		public void FlushTransform()
		{
			// Pushes a pending body transform into the physics transform without waiting for the
			// next update.
			Body_flushTransform(this.self);
		}
		
		
		/// <summary>
		/// This method sets a body position.
		/// </summary>
		/// <param name="pos">Body position vector.</param>
		protected void InternalSetPosition(in dvec3 pos)
		{
			Body_setPosition(this.self, pos);
		}
		/// <summary>
		/// This method returns a body position.
		/// </summary>
		/// <returns>
		/// Post-offset vector.
		/// </returns>
		protected dvec3 InternalGetPosition()
		{
			dvec3 result;
			Body_getPosition(this.self, out result);
			return result;
		}
		public dvec3 Position 
		{
			get { return InternalGetPosition(); }
			set { InternalSetPosition(value); }
		}
				
		/// <summary>
		/// Sets a body orientation.
		/// </summary>
		/// <param name="rot">Body orientation quaternion.</param>
		protected void InternalSetRotation(in quat rot)
		{
			Body_setRotation(this.self, rot);
		}
		/// <summary>
		/// Returns a body's orientation.
		/// </summary>
		/// <returns>
		/// Orientation quaternion.
		/// </returns>
		protected quat InternalGetRotation()
		{
			quat result;
			Body_getRotation(this.self, out result);
			return result;
		}
		public quat Rotation 
		{
			get { return InternalGetRotation(); }
			set { InternalSetRotation(value); }
		}
				
		/// <summary>
		/// This method sets a body orientation determined by the given direction and up vectors.
		/// </summary>
		/// <param name="dir">Direction vector.</param>
		/// <param name="up">Up vector.</param>
		public void SetDirection(in vec3 dir, in vec3 up)
		{
			// dir and up must not be parallel, or the orientation is undefined.
			Body_setDirection(this.self, dir, up);
		}
				
		/// <summary>
		/// This method returns a normalized direction vector of the body. The direction vector equals 3rd row of the transform matrix.
		/// </summary>
		/// <returns>
		/// Normalized direction vector.
		/// </returns>
		protected vec3 InternalGetDirection()
		{
			// This is the third row of the transform, normalized. The property has no setter; use
			// SetDirection instead.
			vec3 result;
			Body_getDirection(this.self, out result);
			return result;
		}
		public vec3 Direction 
		{
			get { return InternalGetDirection(); }
		}
		
		
		/// <summary>
		/// This method allows obtaining the parent body of the body.
		/// </summary>
		/// <returns>
		/// Parent body.
		/// </returns>
		protected Dravorix.Body InternalGetParent()
		{
			// Null arrives from native code when the body has no parent, and the factory maps it.
			return CreateUtils.GetBodyFromPtr(Body_getParent(this.self));
		}
		public Dravorix.Body Parent 
		{
			get { return InternalGetParent(); }
		}
				
		/// <summary>
		/// This method checks whether the specified body is a child of the body.
		/// </summary>
		/// <param name="body">Possible child body.</param>
		/// <returns>
		/// 0 - if the specified body is not a child; 1 - if the specified body is a child; 2 - if the specified body is the same body.
		/// </returns>
		public int IsChild(Dravorix.Body body)
		{
			// Result: 0 when the body is not a child, 1 when it is a child, 2 when it is this same
			// body. Do not treat it as a bool, because 2 would read as true.
			return Body_isChild(this.self, Dravorix.Body.GetSelf(body));
		}
		/// <summary>
		/// This method returns a number of children of the body.
		/// </summary>
		/// <returns>
		/// Number of children.
		/// </returns>
		protected int InternalGetNumChildren()
		{
			return Body_getNumChildren(this.self);
		}
		public int NumChildren 
		{
			get { return InternalGetNumChildren(); }
		}
				
		/// <summary>
		/// This method returns a child of the body with the specified name.
		/// </summary>
		/// <param name="name">Name of a child.</param>
		/// <returns>
		/// Number of a child if a child has been found by name; otherwise, -1.
		/// </returns>
		public int FindChild(string name)
		{
			// Returns -1 when no child has that name. Check for it before calling GetChild.
			return Body_findChild(this.self, name);
		}
				
		/// <summary>
		/// This method returns a child of the body with the specified number.
		/// </summary>
		/// <param name="num">Child's number.</param>
		/// <returns>
		/// Child body.
		/// </returns>
		public Dravorix.Body GetChild(int num)
		{
			// num should come from FindChild or lie in the range 0 up to NumChildren minus 1.
			return CreateUtils.GetBodyFromPtr(Body_getChild(this.self, num));
		}
		
		
		/// <summary>
		/// This method adds the shape to the end of the list of shapes, which are used for collision and mass calculation in rigid body.
		/// </summary>
		/// <param name="shape">Shape to be added.</param>
		public void AddShape(Dravorix.Shape shape)
		{
			// The shape goes to the end of the list, so existing shape numbers stay valid.
			Body_addShape(this.self, Dravorix.Shape.GetSelf(shape));
		}
				
		/// <summary>
		/// This method adds the shape to the end of the list of shapes, which are used for collision and mass calculation in rigid body.
		/// </summary>
		/// <param name="shape">Shape to be added.</param>
		/// <param name="transform">Shape transform relative to the body.</param>
		public void AddShape(Dravorix.Shape shape, in mat4 transform)
		{
			// The transform is a single-precision mat4 relative to the body, unlike the double
			// dmat4 used for body placement.
			Body_addShape_1(this.self, Dravorix.Shape.GetSelf(shape), transform);
		}
				
		/// <summary>
		/// This method inserts the shape to the body at the specified position in the list of shapes.
		/// </summary>
		/// <param name="pos">Position for the shape in the list of shapes, which are used for collision and mass calculation in rigid body.</param>
		/// <param name="shape">Shape to be inserted.</param>
		/// <returns>
		/// TRUE if the shape was successfully inserted; otherwise, FALSE.
		/// </returns>
		public bool InsertShape(int pos, Dravorix.Shape shape)
		{
			// Insertion shifts the numbers of later shapes, so any cached shape indices become
			// stale.
			return Body_insertShape(this.self, pos, Dravorix.Shape.GetSelf(shape));
		}
				
		/// <summary>
		/// This method inserts the shape to the body at the specified position in the list of shapes.
		/// </summary>
		/// <param name="pos">Position for the shape in the list of shapes, which are used for collision and mass calculation in rigid body.</param>
		/// <param name="shape">Shape to be inserted.</param>
		/// <param name="transform">Shape transform relative to the body.</param>
		/// <returns>
		/// TRUE if the shape was successfully inserted; otherwise, FALSE.
		/// </returns>
		public bool InsertShape(int pos, Dravorix.Shape shape, in mat4 transform)
		{
			return Body_insertShape_1(this.self, pos, Dravorix.Shape.GetSelf(shape), transform);
		}
				
		/// <summary>
		/// This method removes the shape from the body.
		/// </summary>
		/// <param name="shape">Shape to be removed.</param>
		/// <param name="destroy">Shape should be destroyed or not.</param>
		public void RemoveShape(Dravorix.Shape shape, bool destroy = false)
		{
			// Removing a shape renumbers the shapes after it. With destroy set to false the shape
			// object survives and can be added again.
			Body_removeShape(this.self, Dravorix.Shape.GetSelf(shape), destroy);
		}
				
		/// <summary>
		/// This method removes the shape of the specified number from the body.
		/// </summary>
		/// <param name="num">Shape's number to be removed.</param>
		/// <param name="destroy">Shape should be destroyed or not.</param>
		public void RemoveShape(int num, bool destroy = false)
		{
			// Removing by number renumbers the shapes after num. When removing several shapes, go
			// from highest to lowest.
			Body_removeShape_1(this.self, num, destroy);
		}
				
		/// <summary>
		/// This method removes all shapes from the body.
		/// </summary>
		/// <param name="destroy">Shapes should be destroyed or not.</param>
		public void ClearShapes(int destroy = 0)
		{
			// destroy is an int here; nonzero asks the engine to destroy the shapes as well.
			Body_clearShapes(this.self, destroy);
		}
				
		/// <summary>
		/// This method checks whether the specified shape is used in the body.
		/// </summary>
		/// 
		/// <param name="shape">Shape to be checked.</param>
		/// <returns>
		/// 0 - if the specified shape is not used, 1 - if the specified shape is used, 2 - if the specified shape is the same shape.
		/// </returns>
		public int IsShape(Dravorix.Shape shape)
		{
			// Tri-state int: 0 when the shape is not used, 1 when it is used, 2 when it is the
			// same shape. Do not treat it as a bool.
			return Body_isShape(this.self, Dravorix.Shape.GetSelf(shape));
		}
		/// <summary>
		/// This method returns a number of shapes in the body.
		/// </summary>
		/// <returns>
		/// Number of shapes.
		/// </returns>
		protected int InternalGetNumShapes()
		{
			return Body_getNumShapes(this.self);
		}
		public int NumShapes 
		{
			get { return InternalGetNumShapes(); }
		}
				
		/// <summary>
		/// This method returns a shape within the body with the specified name.
		/// </summary>
		/// <param name="name">Name of a shape.</param>
		/// <returns>
		/// Number of a shape if a shape has been found by name; otherwise -1.
		/// </returns>
		public int FindShape(string name)
		{
			// Returns -1 when no shape has that name.
			return Body_findShape(this.self, name);
		}
				
		/// <summary>
		/// This method returns a shape within the body with the specified number.
		/// </summary>
		/// <param name="num">Shape's number.</param>
		/// <returns>
		/// Shape.
		/// </returns>
		public Dravorix.Shape GetShape(int num)
		{
			// num should lie in the range 0 up to NumShapes minus 1. The wrapper does not check
			// bounds.
			return CreateUtils.GetShapeFromPtr(Body_getShape(this.self, num));
		}
				
		/// <summary>
		/// This method sets a body shape transformation matrix.
		/// </summary>
		/// <param name="num">Shape number.</param>
		/// <param name="transform">Body shape transformation matrix.</param>
		public void SetShapeTransform(int num, in mat4 transform)
		{
			// Relative to the body, single precision. Call UpdateShapes if world-space shapes must
			// reflect the change within this frame.
			Body_setShapeTransform(this.self, num, transform);
		}
				
		/// <summary>
		/// This method returns a body shape transformation matrix.
		/// </summary>
		/// 
		/// <param name="num">Shape number.</param>
		/// <returns>
		/// Transformation matrix.
		/// </returns>
		public mat4 GetShapeTransform(int num)
		{
			mat4 result;
			Body_getShapeTransform(this.self, num, out result);
			return result;
		}
				
		/// <summary>
		/// This method updates world space shape's transform. It forces physics engine to update body shapes immediately.
		/// </summary>
		public void UpdateShapes()
		{
			// Forces world-space shape transforms to be recomputed now instead of during the next
			// physics update.
			Body_updateShapes(this.self);
		}
				
		/// <summary>
		/// Checks the specified line on intersection with a shape within the body.
		/// </summary>
		/// <param name="p0">First point of the line in world coordinates.</param>
		/// <param name="p1">Second point of the line in world coordinates.</param>
		/// <param name="mask">Mask of intersected shapes.</param>
		/// <param name="ret_point">Contact point in world coordinates.</param>
		/// <param name="ret_normal">Normal of a surface in the contact point in world coordinates.</param>
		/// <returns>
		/// Intersected shape within the body.
		/// </returns>
		public Dravorix.Shape GetIntersection(in dvec3 p0, in dvec3 p1, int mask, dvec3[] ret_point, vec3[] ret_normal)
		{
			// Returns null when nothing on the segment from p0 to p1 is hit. ret_point and
			// ret_normal receive results in element 0, so pass arrays of length 1 or more.
			return CreateUtils.GetShapeFromPtr(Body_getIntersection(this.self, p0, p1, mask, ret_point, ret_normal));
		}
		
		
		/// <summary>
		/// This method adds the joint to the end of the list of joints in the body.
		/// </summary>
		/// <param name="joint">Joint to be added.</param>
		public void AddJoint(Dravorix.Joint joint)
		{
			// The joint goes to the end of the list, so existing joint numbers stay valid.
			Body_addJoint(this.self, Dravorix.Joint.GetSelf(joint));
		}
				
		/// <summary>
		/// This method inserts the joint to the body at the specified position in the list of joints.
		/// </summary>
		/// <param name="joint">Joint to be inserted.</param>
		/// <param name="num">Position for the joint in the list of joints.</param>
		public void InsertJoint(Dravorix.Joint joint, int num)
		{
			// Inserting shifts the numbers of later joints.
			Body_insertJoint(this.self, Dravorix.Joint.GetSelf(joint), num);
		}
				
		/// <summary>
		/// This method removes the first entry of the specified joint in the body's list of joints.
		/// </summary>
		/// <param name="joint">Joint to be removed.</param>
		public void RemoveJoint(Dravorix.Joint joint)
		{
			// Removes only the first entry of the joint. A joint added twice needs two calls.
			Body_removeJoint(this.self, Dravorix.Joint.GetSelf(joint));
		}
				
		/// <summary>
		/// This method removes the joint from the body at the specified position in the list of joints.
		/// </summary>
		/// <param name="num">Position of the joint in the list of joints.</param>
		public void RemoveJoint(int num)
		{
			// Removing renumbers the joints after num.
			Body_removeJoint_1(this.self, num);
		}
				
		/// <summary>
		/// This method checks whether the specified joint is used in the body.
		/// </summary>
		/// 
		/// <param name="joint">Joint to be checked.</param>
		/// <returns>
		/// Returns 0 if the specified joint is not used, 1 if the specified joint is used, 2 if the specified joint is the same joint.
		/// </returns>
		public int IsJoint(Dravorix.Joint joint)
		{
			// Tri-state int result, as with IsShape.
			return Body_isJoint(this.self, Dravorix.Joint.GetSelf(joint));
		}
		/// <summary>
		/// This method returns a number of joints in the body.
		/// </summary>
		/// <returns>
		/// Number of joints.
		/// </returns>
		protected int InternalGetNumJoints()
		{
			return Body_getNumJoints(this.self);
		}
		public int NumJoints 
		{
			get { return InternalGetNumJoints(); }
		}
				
		/// <summary>
		/// This method returns a joint within the body with the specified name.
		/// </summary>
		/// <param name="name">Name of a joint.</param>
		/// <returns>
		/// Number of a joint if a joint has been found by name; otherwise -1.
		/// </returns>
		public int FindJoint(string name)
		{
			// Returns -1 when no joint has that name.
			return Body_findJoint(this.self, name);
		}
				
		/// <summary>
		/// This method returns a joint within the body with the specified number.
		/// </summary>
		/// <param name="num">Joint's number.</param>
		/// <returns>
		/// Joint.
		/// </returns>
		public Dravorix.Joint GetJoint(int num)
		{
			return CreateUtils.GetJointFromPtr(Body_getJoint(this.self, num));
		}
		
		
		/// <summary>
		/// This method returns the number of the body's external and internal contacts.
		/// </summary>
		/// <returns>
		/// Number of contacts.
		/// </returns>
		protected int InternalGetNumContacts()
		{
			// Counts both internal and external contacts. Use IsContactInternal to tell them
			// apart.
			return Body_getNumContacts(this.self);
		}
		public int NumContacts 
		{
			get { return InternalGetNumContacts(); }
		}
				
		/// <summary>
		/// This method returns the ID of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Contact ID.
		/// </returns>
		public ulong GetContactID(int num)
		{
			// Contact numbers change from step to step, while IDs do not. Store the ID to follow a
			// contact over time.
			return Body_getContactID(this.self, num);
		}
				
		/// <summary>
		/// This method returns the body's internal or external contact number in accordance with a specified contact ID.
		/// </summary>
		/// <param name="id">Contact ID.</param>
		/// <returns>
		/// Contact number.
		/// </returns>
		public int FindContactByID(ulong id)
		{
			// Maps a stored ID back to this step's contact number.
			return Body_findContactByID(this.self, id);
		}
				
		/// <summary>
		/// This method returns a value indicating if the body's contact with the specified number is internal.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// The <b>true</b> value if the body's contact with the specified number is internal; otherwise the <b>false</b> value.
		/// </returns>
		public bool IsContactInternal(int num)
		{
			return Body_isContactInternal(this.self, num);
		}
				
		/// <summary>
		/// This method checks whether the body's contact with the specified number is entering. Should be called inside a contact enter callback.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// The <b>true</b> value if the body's contact with the specified number is entering; otherwise the <b>false</b> value.
		/// </returns>
		public bool IsContactEnter(int num)
		{
			// This is only meaningful inside a contact enter callback.
			return Body_isContactEnter(this.self, num);
		}
				
		/// <summary>
		/// This method checks whether the body's contact with the specified number is leaving. Should be called inside a contact leave callback.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// The <b>true</b> value if the body's contact with the specified number is leaving; otherwise the <b>false</b> value.
		/// </returns>
		public bool IsContactLeave(int num)
		{
			// This is only meaningful inside a contact leave callback.
			return Body_isContactLeave(this.self, num);
		}
				
		/// <summary>
		/// This method checks whether the body's contact with the specified number is staying. Should be called inside a contact stay callback.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// The <b>true</b> value if the body's contact with the specified number is staying; otherwise the <b>false</b> value.
		/// </returns>
		public bool IsContactStay(int num)
		{
			return Body_isContactStay(this.self, num);
		}
				
		/// <summary>
		/// This method returns a point of the body's contact with the specified number in the global space.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Global contact coordinates.
		/// </returns>
		public dvec3 GetContactPoint(int num)
		{
			dvec3 result;
			// The point is in global space and double precision, unlike the single-precision
			// normal and velocity.
			Body_getContactPoint(this.self, num, out result);
			return result;
		}
				
		/// <summary>
		/// This method returns a normal of the body's contact with the specified number in the global space.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// The normal to the contact surface.
		/// </returns>
		public vec3 GetContactNormal(int num)
		{
			vec3 result;
			Body_getContactNormal(this.self, num, out result);
			return result;
		}
				
		/// <summary>
		/// This method returns a velocity of the body's contact with the specified number in the global space.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Contact velocity.
		/// </returns>
		public vec3 GetContactVelocity(int num)
		{
			vec3 result;
			Body_getContactVelocity(this.self, num, out result);
			return result;
		}
				
		/// <summary>
		/// This method returns an impulse of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Impulse of the body's contact.
		/// </returns>
		public float GetContactImpulse(int num)
		{
			return Body_getContactImpulse(this.self, num);
		}
				
		/// <summary>
		/// This method returns the time from the first contact to the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Time from the first contact.
		/// </returns>
		public float GetContactTime(int num)
		{
			return Body_getContactTime(this.self, num);
		}
				
		/// <summary>
		/// This method returns penetration depth of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Penetration depth.
		/// </returns>
		public float GetContactDepth(int num)
		{
			return Body_getContactDepth(this.self, num);
		}
				
		/// <summary>
		/// This method returns friction of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Friction.
		/// </returns>
		public float GetContactFriction(int num)
		{
			return Body_getContactFriction(this.self, num);
		}
				
		/// <summary>
		/// This method returns restitution of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Restitution.
		/// </returns>
		public float GetContactRestitution(int num)
		{
			return Body_getContactRestitution(this.self, num);
		}
				
		/// <summary>
		/// This method returns a body of the contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Parent body of the body's contact with the specified number.
		/// </returns>
		public Dravorix.Body GetContactBody0(int num)
		{
			// Body0 and Body1 are the two sides of the contact. Either may be this body, so
			// compare against this to find the other side.
			return CreateUtils.GetBodyFromPtr(Body_getContactBody0(this.self, num));
		}
				
		/// <summary>
		/// This method returns a body of the contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Parent body of the body's contact with the specified number.
		/// </returns>
		public Dravorix.Body GetContactBody1(int num)
		{
			return CreateUtils.GetBodyFromPtr(Body_getContactBody1(this.self, num));
		}
				
		/// <summary>
		/// This method returns a shape of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Shape of the body's contact with the specified number.
		/// </returns>
		public Dravorix.Shape GetContactShape0(int num)
		{
			return CreateUtils.GetShapeFromPtr(Body_getContactShape0(this.self, num));
		}
				
		/// <summary>
		/// This method returns a shape of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Shape of the body's contact with the specified number.
		/// </returns>
		public Dravorix.Shape GetContactShape1(int num)
		{
			return CreateUtils.GetShapeFromPtr(Body_getContactShape1(this.self, num));
		}
				
		/// <summary>
		/// This method returns an object of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Object of the body's contact with the specified number.
		/// </returns>
		public Dravorix.Object GetContactObject(int num)
		{
			// Returns null when the contact is not with an Object node.
			return CreateUtils.GetNodeFromPtr(Body_getContactObject(this.self, num)) as Dravorix.Object;
		}
				
		/// <summary>
		/// This method returns a surface of the body's contact with the specified number.
		/// </summary>
		/// <param name="num">Contact number.</param>
		/// <returns>
		/// Surface of the body's contact with the specified number.
		/// </returns>
		public int GetContactSurface(int num)
		{
			return Body_getContactSurface(this.self, num);
		}
		
		
		/// <summary>
		/// Add a callback for the body being frozen state.
		/// </summary>
		/// <param name="func">Callback function.</param>
		/// <returns>
		/// Callback identifier. 0 if the body is null/empty or callback function is null
		/// </returns>
		public nint AddFrozenCallback(Body.FrozenDelegate func)
		{
			// A null delegate is rejected here and returns the same zero id used for failure, so
			// native code never receives a null function pointer.
			if (func == null) return new IntPtr(0);
			// The GCHandle keeps the delegate alive while native code holds its function pointer.
			// Without it the delegate could be collected and the next callback would jump into
			// freed memory.
			GCHandle handle = GCHandle.Alloc(func);
			nint ret = Body_addFrozenCallback(this.self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// The handle is freed right away when registration fails (id zero), so a failed
			// registration does not keep the delegate alive.
			if (ret == new IntPtr(0)) handle.Free();
			return ret;
		}
		
		/// <summary>
		/// Removes a callback for the body being frozen state.
		/// </summary>
		/// <param name="id">Callback identifier.</param>
		/// <returns>
		/// true if callback has been removed; otherwise, false.
		/// </returns>
		public bool RemoveFrozenCallback(nint id)
		{
			// Pass the id returned by AddFrozenCallback. The result is false when no callback has
			// that id.
			return Body_removeFrozenCallback(this.self, id);
		}
		
		/// <summary>
		/// Removes all callbacks for the body being frozen state.
		/// </summary>
		public void ClearFrozenCallbacks()
		{
			Body_clearFrozenCallbacks(this.self);
		}
		
		/// <summary>
		/// Adds a callback for the position change.
		/// </summary>
		/// <param name="func">Callback function.</param>
		/// <returns>
		/// Callback identifier. 0 if the body is null/empty or callback function is null
		/// </returns>
		public nint AddPositionCallback(Body.PositionDelegate func)
		{
			// Null delegate: returns zero without calling native code.
			if (func == null) return new IntPtr(0);
			// The delegate is pinned against collection for as long as the engine may call through
			// its pointer.
			GCHandle handle = GCHandle.Alloc(func);
			nint ret = Body_addPositionCallback(this.self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero id means native registration failed, so the handle is released.
			if (ret == new IntPtr(0)) handle.Free();
			return ret;
		}
		
		/// <summary>
		/// Removes a callback for the position change.
		/// </summary>
		/// <param name="id">Callback identifier.</param>
		/// <returns>
		/// true if callback has been removed; otherwise, false.
		/// </returns>
		public bool RemovePositionCallback(nint id)
		{
			return Body_removePositionCallback(this.self, id);
		}
		
		/// <summary>
		/// Removes all callbacks for the position change.
		/// </summary>
		public void ClearPositionCallbacks()
		{
			Body_clearPositionCallbacks(this.self);
		}
		
		/// <summary>
		/// Adds a callback for a contact enter.
		/// </summary>
		/// <param name="func">Callback function.</param>
		/// <returns>
		/// Callback identifier. 0 if the body is null/empty or callback function is null
		/// </returns>
		public nint AddContactEnterCallback(Body.ContactEnterDelegate func)
		{
			// Null delegate: returns zero without calling native code.
			if (func == null) return new IntPtr(0);
			// Keeps the delegate reachable while the engine holds its function pointer.
			GCHandle handle = GCHandle.Alloc(func);
			nint ret = Body_addContactEnterCallback(this.self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero id means native registration failed, so the handle is released.
			if (ret == new IntPtr(0)) handle.Free();
			return ret;
		}
		
		/// <summary>
		/// Removes a callback for a contact enter.
		/// </summary>
		/// <param name="id">Callback identifier.</param>
		/// <returns>
		/// true if callback has been removed; otherwise, false.
		/// </returns>
		public bool RemoveContactEnterCallback(nint id)
		{
			return Body_removeContactEnterCallback(this.self, id);
		}
		
		/// <summary>
		/// Removes all callbacks for a contact enter.
		/// </summary>
		public void ClearContactEnterCallbacks()
		{
			Body_clearContactEnterCallbacks(this.self);
		}
		
		/// <summary>
		/// Adds a callback for a contact leave.
		/// </summary>
		/// <param name="func">Callback function.</param>
		/// <returns>
		/// Callback identifier. 0 if the body is null/empty or callback function is null
		/// </returns>
		public nint AddContactLeaveCallback(Body.ContactLeaveDelegate func)
		{
			// Null delegate: returns zero without calling native code.
			if (func == null) return new IntPtr(0);
			// Keeps the delegate reachable while the engine holds its function pointer.
			GCHandle handle = GCHandle.Alloc(func);
			nint ret = Body_addContactLeaveCallback(this.self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero id means native registration failed, so the handle is released.
			if (ret == new IntPtr(0)) handle.Free();
			return ret;
		}
		
		/// <summary>
		/// Removes a callback for a contact leave.
		/// </summary>
		/// <param name="id">Callback identifier.</param>
		/// <returns>
		/// true if callback has been removed; otherwise, false.
		/// </returns>
		public bool RemoveContactLeaveCallback(nint id)
		{
			return Body_removeContactLeaveCallback(this.self, id);
		}
		
		/// <summary>
		/// Removes all callbacks for a contact leave.
		/// </summary>
		public void ClearContactLeaveCallbacks()
		{
			Body_clearContactLeaveCallbacks(this.self);
		}
		
		/// <summary>
		/// Adds a callback after calculating contact forces, which allows changing velocities in ways that are impossible in a regular constraint solver, e.g. dead areas. In this case these contacts will not be resolved by the physics engine.
		/// </summary>
		/// <param name="func">Callback function.</param>
		/// <returns>
		/// Callback identifier. 0 if the body is null/empty or callback function is null
		/// </returns>
		public nint AddContactsCallback(Body.ContactsDelegate func)
		{
			// Null delegate: returns zero without calling native code.
			if (func == null) return new IntPtr(0);
			// Keeps the delegate reachable while the engine holds its function pointer.
			GCHandle handle = GCHandle.Alloc(func);
			nint ret = Body_addContactsCallback(this.self, Marshal.GetFunctionPointerForDelegate(func), GCHandle.ToIntPtr(handle));
			// A zero id means native registration failed, so the handle is released.
			if (ret == new IntPtr(0)) handle.Free();
			return ret;
		}
		
		/// <summary>
		/// Removes a callback after calculating contact forces.
		/// </summary>
		/// <param name="id">Callback identifier.</param>
		/// <returns>
		/// true if callback has been removed; otherwise, false.
		/// </returns>
		public bool RemoveContactsCallback(nint id)
		{
			return Body_removeContactsCallback(this.self, id);
		}
		
		/// <summary>
		/// Removes all callbacks after calculating contact forces.
		/// </summary>
		public void ClearContactsCallbacks()
		{
			Body_clearContactsCallbacks(this.self);
		}
		
		/// <summary>
		/// This method renders body's shapes. This method can essentially be used to create custom visualization of physics with several render() call variations for each bodies.
		/// </summary>
		public void RenderShapes()
		{
			// Debug drawing only; it has no effect on the simulation.
			Body_renderShapes(this.self);
		}
				
		/// <summary>
		/// This method renders body's joints.
		/// </summary>
		public void RenderJoints()
		{
			Body_renderJoints(this.self);
		}
				
		/// <summary>
		/// This method renders the body's external contacts.
		/// </summary>
		public void RenderExternalContacts()
		{
			Body_renderExternalContacts(this.self);
		}
				
		/// <summary>
		/// This method renders the body's internal contacts.
		/// </summary>
		public void RenderInternalContacts()
		{
			Body_renderInternalContacts(this.self);
		}
				
		/// <summary>
		/// This method renders the body's external and internal contacts at the same time.
		/// </summary>
		public void RenderContacts()
		{
			Body_renderContacts(this.self);
		}
				
		/// <summary>
		/// This method renders the body's shapes, joints, and contacts in a visualizer.
		/// </summary>
		public void RenderVisualizer()
		{
			Body_renderVisualizer(this.self);
		}
		
		
		/// <summary>
		/// This method clones the body to the specified object.
		/// </summary>
		/// <param name="obj">Object, which the body will be cloned to.</param>
		/// <returns>
		/// Cloned body.
		/// </returns>
		public Dravorix.Body Clone(Dravorix.Object obj)
		{
			// The clone is attached to obj. A null obj is passed to native code as an empty node.
			return CreateUtils.GetBodyFromPtr(Body_clone(this.self, Dravorix.Node.GetSelf(obj)));
		}
				
		/// <summary>
		/// This method swaps this body with a new given one.
		/// </summary>
		/// <param name="body">Body for swapping.</param>
		public void Swap(Dravorix.Body body)
		{
			// A null body reaches native code as the shared empty handle.
			Body_swap(this.self, Dravorix.Body.GetSelf(body));
		}
		
		
		/// <summary>
		/// This method saves the Body state into binary stream.
		/// </summary>
		/// <param name="stream">Binary stream with data.</param>
		/// <returns>
		/// 1 if the state has been saved; otherwise, 0.
		/// </returns>
		public int SaveState(Dravorix.Stream stream)
		{
			// Returns an int, where 1 means the state was saved and 0 means it failed.
			return Body_saveState(this.self, Dravorix.Stream.GetSelf(stream));
		}
				
		/// <summary>
		/// This method restores the Body state from binary stream.
		/// </summary>
		/// <param name="stream">Binary stream with data.</param>
		/// <returns>
		/// 1 if the state has been restored; otherwise, 0.
		/// </returns>
		public int RestoreState(Dravorix.Stream stream)
		{
			// The stream must be positioned at data written by SaveState. Returns 1 on success and
			// 0 on failure.
			return Body_restoreState(this.self, Dravorix.Stream.GetSelf(stream));
		}
		/// @}
	}
}
