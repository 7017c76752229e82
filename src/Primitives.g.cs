using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

// WARNING! This file was generated automatically and will be overwritten.
// Do not edit it manually unless you know what you are doing.
namespace Dravorix {
	public static class Primitives {
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Primitives_addBoxSurface(HandleRef obj,in vec3 size,in mat4 transform);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Primitives_createBox(in vec3 size);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Primitives_addPlaneSurface(HandleRef obj,float width,float height,float step,in mat4 transform);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Primitives_createPlane(float width,float height,float step);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Primitives_addSphereSurface(HandleRef obj,float radius,in mat4 transform,int stacks,int slices);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Primitives_createSphere(float radius,int stacks,int slices);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Primitives_addCapsuleSurface(HandleRef obj,float radius,float height,in mat4 transform,int stacks,int slices);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Primitives_createCapsule(float radius,float height,int stacks,int slices);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Primitives_addCylinderSurface(HandleRef obj,float radius,float height,in mat4 transform,int stacks,int slices);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Primitives_createCylinder(float radius,float height,int stacks,int slices);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Primitives_addPrismSurface(HandleRef obj,float size_0,float size_1,float height,in mat4 transform,int sides);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Primitives_createPrism(float size_0,float size_1,float height,int sides);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Primitives_addIcosahedronSurface(HandleRef obj,float radius,in mat4 transform);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Primitives_createIcosahedron(float radius);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static void Primitives_addDodecahedronSurface(HandleRef obj,float radius,in mat4 transform);
		
		[DllImport("DravorixWrapper_double_x64",CallingConvention = CallingConvention.Cdecl)]
		internal extern static IntPtr Primitives_createDodecahedron(float radius);
		
		
		////////////////////////////////////////////////////////
		// Class methods
		////////////////////////////////////////////////////////
		
		public static void AddBoxSurface(ObjectMeshDynamic obj, in vec3 size, in mat4 transform) {
			Primitives_addBoxSurface(Node.GetSelf(obj), size, transform);
		}
		
		public static ObjectMeshDynamic CreateBox(in vec3 size) {
			return CreateUtils.GetNodeFromPtr(Primitives_createBox(size)) as ObjectMeshDynamic;
		}
		
		public static void AddPlaneSurface(ObjectMeshDynamic obj, float width, float height, float step, in mat4 transform) {
			Primitives_addPlaneSurface(Node.GetSelf(obj), width, height, step, transform);
		}
		
		public static ObjectMeshDynamic CreatePlane(float width, float height, float step) {
			return CreateUtils.GetNodeFromPtr(Primitives_createPlane(width, height, step)) as ObjectMeshDynamic;
		}
		
		public static void AddSphereSurface(ObjectMeshDynamic obj, float radius, in mat4 transform, int stacks = 16, int slices = 32) {
			Primitives_addSphereSurface(Node.GetSelf(obj), radius, transform, stacks, slices);
		}
		
		public static ObjectMeshDynamic CreateSphere(float radius, int stacks = 16, int slices = 32) {
			return CreateUtils.GetNodeFromPtr(Primitives_createSphere(radius, stacks, slices)) as ObjectMeshDynamic;
		}
		
		public static void AddCapsuleSurface(ObjectMeshDynamic obj, float radius, float height, in mat4 transform, int stacks = 16, int slices = 32) {
			Primitives_addCapsuleSurface(Node.GetSelf(obj), radius, height, transform, stacks, slices);
		}
		
		public static ObjectMeshDynamic CreateCapsule(float radius, float height, int stacks = 16, int slices = 32) {
			return CreateUtils.GetNodeFromPtr(Primitives_createCapsule(radius, height, stacks, slices)) as ObjectMeshDynamic;
		}
		
		public static void AddCylinderSurface(ObjectMeshDynamic obj, float radius, float height, in mat4 transform, int stacks = 1, int slices = 32) {
			Primitives_addCylinderSurface(Node.GetSelf(obj), radius, height, transform, stacks, slices);
		}
		
		public static ObjectMeshDynamic CreateCylinder(float radius, float height, int stacks = 1, int slices = 32) {
			return CreateUtils.GetNodeFromPtr(Primitives_createCylinder(radius, height, stacks, slices)) as ObjectMeshDynamic;
		}
		
		public static void AddPrismSurface(ObjectMeshDynamic obj, float size_0, float size_1, float height, in mat4 transform, int sides = 8) {
			Primitives_addPrismSurface(Node.GetSelf(obj), size_0, size_1, height, transform, sides);
		}
		
		public static ObjectMeshDynamic CreatePrism(float size_0, float size_1, float height, int sides = 8) {
			return CreateUtils.GetNodeFromPtr(Primitives_createPrism(size_0, size_1, height, sides)) as ObjectMeshDynamic;
		}
		
		public static void AddIcosahedronSurface(ObjectMeshDynamic obj, float radius, in mat4 transform) {
			Primitives_addIcosahedronSurface(Node.GetSelf(obj), radius, transform);
		}
		
		public static ObjectMeshDynamic CreateIcosahedron(float radius) {
			return CreateUtils.GetNodeFromPtr(Primitives_createIcosahedron(radius)) as ObjectMeshDynamic;
		}
		
		public static void AddDodecahedronSurface(ObjectMeshDynamic obj, float radius, in mat4 transform) {
			Primitives_addDodecahedronSurface(Node.GetSelf(obj), radius, transform);
		}
		
		public static ObjectMeshDynamic CreateDodecahedron(float radius) {
			return CreateUtils.GetNodeFromPtr(Primitives_createDodecahedron(radius)) as ObjectMeshDynamic;
		}
	}
}
