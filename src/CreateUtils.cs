/*
 * Turns raw native object pointers into managed wrapper objects of the most specific class listed
 * for each family. Each Get...FromPtr method maps a zero pointer to null. Otherwise it asks the
 * native library for the object's type code through the matching *_getType import and switches on
 * that code to pick a wrapper constructor. Every family except Node falls back to its base wrapper
 * when the code is not listed. For Node, an unlisted code instead destroys the native object
 * through Node_dtor and logs a fatal message. The methods keep no state, so each call builds a new
 * wrapper, even for a pointer that was wrapped before.
 */
using System.Runtime.InteropServices;

namespace Dravorix
{
	/// <summary>
	/// Holds only P/Invoke imports and stateless factory methods, so the methods can be called in
	/// any order and need no setup inside this class.
	/// </summary>
	static class CreateUtils
	{
		/// <summary>
		/// Each family gets a pair of imports, resolved by name from the native wrapper library
		/// with the cdecl convention: one returns the type code of the object behind a pointer, the
		/// other destroys that object. The return value is marshalled straight into the family's
		/// TYPE enum, so the native integer must equal the enum's numeric values for the switches
		/// below to match. If the library or an entry point cannot be found, the runtime throws
		/// when that import is first called, not when the class is loaded.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern Node.TYPE Node_getType(System.IntPtr ptr); // int Node::getType();
		/// <summary>
		/// Destroys the native object behind the pointer. After this call the pointer must not be
		/// passed to any other import, including Node_getType.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void Node_dtor(System.IntPtr self); // void Node::~Node();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern ObjectIntersection.TYPE ObjectIntersection_getType(System.IntPtr ptr); // int ObjectIntersection::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void ObjectIntersection_dtor(System.IntPtr self); // void ObjectIntersection::~ObjectIntersection();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern TerrainGlobalLod.TYPE TerrainGlobalLod_getType(System.IntPtr ptr); // int TerrainGlobalLod::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void TerrainGlobalLod_dtor(System.IntPtr self); // void TerrainGlobalLod::~TerrainGlobalLod();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern ParticleModifier.TYPE ParticleModifier_getType(System.IntPtr ptr); // int ParticleModifier::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void ParticleModifier_dtor(System.IntPtr self); // void ParticleModifier::~ParticleModifier();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern PhysicsIntersection.TYPE PhysicsIntersection_getType(System.IntPtr ptr); // int PhysicsIntersection::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void PhysicsIntersection_dtor(System.IntPtr self); // void PhysicsIntersection::~PhysicsIntersection();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern Shape.TYPE Shape_getType(System.IntPtr ptr); // int Shape::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void Shape_dtor(System.IntPtr self); // void Shape::~Shape();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern Joint.TYPE Joint_getType(System.IntPtr ptr); // int Joint::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void Joint_dtor(System.IntPtr self); // void Joint::~Joint();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern Body.TYPE Body_getType(System.IntPtr ptr); // int Body::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void Body_dtor(System.IntPtr self); // void Body::~Body();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern InputEvent.TYPE InputEvent_getType(System.IntPtr ptr); // int InputEvent::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void InputEvent_dtor(System.IntPtr self); // void InputEvent::~InputEvent();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern Controls.TYPE Controls_getType(System.IntPtr ptr); // int Controls::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void Controls_dtor(System.IntPtr self); // void Controls::~Controls();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern WindowEvent.TYPE WindowEvent_getType(System.IntPtr ptr); // int WindowEvent::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WindowEvent_dtor(System.IntPtr self); // void WindowEvent::~WindowEvent();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern Widget.TYPE Widget_getType(System.IntPtr ptr); // int Widget::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void Widget_dtor(System.IntPtr self); // void Widget::~Widget();

		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern WorldIntersection.TYPE WorldIntersection_getType(System.IntPtr ptr); // int WorldIntersection::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void WorldIntersection_dtor(System.IntPtr self); // void WorldIntersection::~WorldIntersection();

		/// <summary>
		/// Stream codes cover file, blob and socket objects, which GetStreamFromPtr maps onto the
		/// File, Blob and Socket wrappers.
		/// </summary>
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern Stream.TYPE Stream_getType(System.IntPtr ptr); // int Stream::getType();
		[DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)] internal static extern void Stream_dtor(System.IntPtr self); // void Stream::~Stream();

		/// <summary>
		/// Returns the wrapper whose class matches the native node's type code, or null for a zero
		/// pointer or an unlisted code. Every call allocates a fresh wrapper, so two calls with the
		/// same pointer give two distinct objects that must not be compared by reference.
		/// </summary>
		public static Node GetNodeFromPtr(System.IntPtr ptr)
		{
			// Checked before any native call so that Node_getType is never handed a zero pointer.
			if(ptr == System.IntPtr.Zero) return null;
			
			// The code is read once into a managed local, so the error message below can still use
			// it after the native object has been destroyed.
			var type = Node_getType(ptr);
			switch(type)
			{
				// Values named *_BEGIN, such as OBJECT_BEGIN, FIELD_BEGIN, PLAYER_BEGIN and
				// LIGHT_BEGIN, serve here as the code of one concrete class each: a native node
				// reporting OBJECT_BEGIN comes back as an ObjectDummy. C# rejects duplicate case
				// values, so no two enum members with the same number can both appear in this
				// switch. Changing one of these enum values changes which wrapper that native
				// object receives.
				case Node.TYPE.OBJECT_BEGIN: return new ObjectDummy(ptr);
				case Node.TYPE.OBJECT_DYNAMIC: return new ObjectDynamic(ptr);
				case Node.TYPE.OBJECT_MESH_STATIC: return new ObjectMeshStatic(ptr);
				case Node.TYPE.OBJECT_MESH_SKINNED: return new ObjectMeshSkinned(ptr);
				case Node.TYPE.OBJECT_MESH_DYNAMIC: return new ObjectMeshDynamic(ptr);
				case Node.TYPE.OBJECT_MESH_CLUSTER: return new ObjectMeshCluster(ptr);
				case Node.TYPE.OBJECT_MESH_CLUTTER: return new ObjectMeshClutter(ptr);
				case Node.TYPE.OBJECT_MESH_SPLINE_CLUSTER: return new ObjectMeshSplineCluster(ptr);
				case Node.TYPE.OBJECT_SKY: return new ObjectSky(ptr);
				case Node.TYPE.OBJECT_GRASS: return new ObjectGrass(ptr);
				case Node.TYPE.OBJECT_LANDSCAPE_TERRAIN: return new ObjectLandscapeTerrain(ptr);
				case Node.TYPE.LANDSCAPE_LAYER_BEGIN: return new LandscapeLayerMap(ptr);
				case Node.TYPE.OBJECT_TERRAIN_GLOBAL: return new ObjectTerrainGlobal(ptr);
				case Node.TYPE.OBJECT_PARTICLES: return new ObjectParticles(ptr);
				case Node.TYPE.OBJECT_BILLBOARDS: return new ObjectBillboards(ptr);
				case Node.TYPE.OBJECT_VOLUME_BOX: return new ObjectVolumeBox(ptr);
				case Node.TYPE.OBJECT_VOLUME_SPHERE: return new ObjectVolumeSphere(ptr);
				case Node.TYPE.OBJECT_VOLUME_OMNI: return new ObjectVolumeOmni(ptr);
				case Node.TYPE.OBJECT_VOLUME_PROJ: return new ObjectVolumeProj(ptr);
				case Node.TYPE.OBJECT_GUI: return new ObjectGui(ptr);
				case Node.TYPE.OBJECT_GUI_MESH: return new ObjectGuiMesh(ptr);
				case Node.TYPE.OBJECT_WATER_MESH: return new ObjectWaterMesh(ptr);
				case Node.TYPE.OBJECT_TEXT: return new ObjectText(ptr);
				case Node.TYPE.OBJECT_WATER_GLOBAL: return new ObjectWaterGlobal(ptr);
				case Node.TYPE.OBJECT_CLOUD_LAYER: return new ObjectCloudLayer(ptr);
				case Node.TYPE.OBJECT_EXTERN: return new ObjectExtern(ptr);
				case Node.TYPE.FIELD_ANIMATION: return new FieldAnimation(ptr);
				case Node.TYPE.FIELD_HEIGHT: return new FieldHeight(ptr);
				case Node.TYPE.FIELD_WEATHER: return new FieldWeather(ptr);
				case Node.TYPE.FIELD_SHORELINE: return new FieldShoreline(ptr);
				case Node.TYPE.FIELD_BEGIN: return new FieldSpacer(ptr);
				// GEODETIC_BEGIN, SOUND_BEGIN, NAVIGATION_BEGIN, OBSTACLE_BEGIN, DECAL_BEGIN,
				// PHYSICAL_BEGIN, NODE_BEGIN and WORLD_BEGIN follow the same rule: each is the
				// code that produces the single class written beside it.
				case Node.TYPE.GEODETIC_BEGIN: return new GeodeticPivot(ptr);
				case Node.TYPE.PLAYER_BEGIN: return new PlayerDummy(ptr);
				case Node.TYPE.PLAYER_ACTOR: return new PlayerActor(ptr);
				case Node.TYPE.PLAYER_PERSECUTOR: return new PlayerPersecutor(ptr);
				case Node.TYPE.PLAYER_SPECTATOR: return new PlayerSpectator(ptr);
				case Node.TYPE.SOUND_BEGIN: return new SoundSource(ptr);
				case Node.TYPE.SOUND_REVERB: return new SoundReverb(ptr);
				case Node.TYPE.NAVIGATION_MESH: return new NavigationMesh(ptr);
				case Node.TYPE.NAVIGATION_BEGIN: return new NavigationSector(ptr);
				case Node.TYPE.OBSTACLE_BEGIN: return new ObstacleBox(ptr);
				case Node.TYPE.OBSTACLE_CAPSULE: return new ObstacleCapsule(ptr);
				case Node.TYPE.OBSTACLE_SPHERE: return new ObstacleSphere(ptr);
				case Node.TYPE.DECAL_MESH: return new DecalMesh(ptr);
				case Node.TYPE.DECAL_ORTHO: return new DecalOrtho(ptr);
				case Node.TYPE.DECAL_BEGIN: return new DecalProj(ptr);
				case Node.TYPE.PHYSICAL_FORCE: return new PhysicalForce(ptr);
				case Node.TYPE.PHYSICAL_TRIGGER: return new PhysicalTrigger(ptr);
				case Node.TYPE.PHYSICAL_WATER: return new PhysicalWater(ptr);
				case Node.TYPE.PHYSICAL_BEGIN: return new PhysicalWind(ptr);
				case Node.TYPE.PHYSICAL_NOISE: return new PhysicalNoise(ptr);
				case Node.TYPE.WORLD_EXTERN: return new WorldExtern(ptr);
				case Node.TYPE.NODE_BEGIN: return new NodeDummy(ptr);
				case Node.TYPE.NODE_LAYER: return new NodeLayer(ptr);
				case Node.TYPE.NODE_REFERENCE: return new NodeReference(ptr);
				case Node.TYPE.NODE_TRIGGER: return new NodeTrigger(ptr);
				case Node.TYPE.NODE_EXTERN: return new NodeExtern(ptr);
				case Node.TYPE.WORLD_TRIGGER: return new WorldTrigger(ptr);
				case Node.TYPE.WORLD_CLUTTER: return new WorldClutter(ptr);
				case Node.TYPE.WORLD_OCCLUDER: return new WorldOccluder(ptr);
				case Node.TYPE.WORLD_OCCLUDER_MESH: return new WorldOccluderMesh(ptr);
				case Node.TYPE.WORLD_TRANSFORM_PATH: return new WorldTransformPath(ptr);
				case Node.TYPE.WORLD_TRANSFORM_BONE: return new WorldTransformBone(ptr);
				case Node.TYPE.WORLD_EXPRESSION: return new WorldExpression(ptr);
				case Node.TYPE.WORLD_SWITCHER: return new WorldSwitcher(ptr);
				case Node.TYPE.WORLD_BEGIN: return new WorldSplineGraph(ptr);
				case Node.TYPE.LIGHT_BEGIN: return new LightVoxelProbe(ptr);
				case Node.TYPE.LIGHT_ENVIRONMENT_PROBE: return new LightEnvironmentProbe(ptr);
				case Node.TYPE.LIGHT_PLANAR_PROBE: return new LightPlanarProbe(ptr);
				case Node.TYPE.LIGHT_OMNI: return new LightOmni(ptr);
				case Node.TYPE.LIGHT_PROJ: return new LightProj(ptr);
				// A native node class needs a case in this switch. Without one, its objects skip
				// the wrapper and reach the destroy-and-log path below.
				case Node.TYPE.LIGHT_WORLD: return new LightWorld(ptr);
			}
			
			// Reached only when no case matched. The native node is destroyed before logging, so
			// no wrapper ever refers to it. The pointer the caller passed in is invalid once this
			// method returns.
			Node_dtor(ptr);
			// Enum ToString gives the member name for a defined value and the bare number
			// otherwise. A code of 9999 with no matching member would print "unknown node type:
			// 9999", while a defined but unhandled member prints its name.
			Dravorix.Log.Fatal("Dravorix.CreateUtils.GetNodeFromPtr(): unknown node type: " + type.ToString() + "\n");

			// Runs only if Log.Fatal returns. The caller then gets null, just as for a zero
			// pointer, so a null result alone does not tell the two cases apart.
			return null;
		}
		
		/// <summary>
		/// Unlike nodes, intersection results never fail here: a code outside the three listed
		/// still produces a plain ObjectIntersection over the same pointer.
		/// </summary>
		public static ObjectIntersection GetObjectIntersectionFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = ObjectIntersection_getType(ptr);
			switch(type)
			{
				// This case builds the same wrapper as the fallback at the end, so removing it
				// would not change the result.
				case ObjectIntersection.TYPE.OBJECT_INTERSECTION: return new ObjectIntersection(ptr);
				case ObjectIntersection.TYPE.OBJECT_INTERSECTION_NORMAL: return new ObjectIntersectionNormal(ptr);
				case ObjectIntersection.TYPE.OBJECT_INTERSECTION_TEX_COORD: return new ObjectIntersectionTexCoord(ptr);
			}
			
			// The fallback keeps the native object alive and wraps it as the base class. Members
			// of any subclass are then not reachable through the returned object.
			return new ObjectIntersection(ptr);
		}
		
		/// <summary>
		/// Two codes are recognised: TERRAIN_GLOBAL_LOD_HEIGHT yields the height subclass, while
		/// the plain code and any other value both yield the base TerrainGlobalLod.
		/// </summary>
		public static TerrainGlobalLod GetTerrainGlobalLodFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = TerrainGlobalLod_getType(ptr);
			switch(type)
			{
				case TerrainGlobalLod.TYPE.TERRAIN_GLOBAL_LOD: return new TerrainGlobalLod(ptr);
				case TerrainGlobalLod.TYPE.TERRAIN_GLOBAL_LOD_HEIGHT: return new TerrainGlobalLodHeight(ptr);
			}
			
			return new TerrainGlobalLod(ptr);
		}
		
		/// <summary>
		/// No case names a base particle modifier, so a plain ParticleModifier is built only by the
		/// fallback, for any code other than scalar or vector.
		/// </summary>
		public static ParticleModifier GetParticleModifierFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = ParticleModifier_getType(ptr);
			switch(type)
			{
				case ParticleModifier.TYPE.PARTICLE_MODIFIER_SCALAR: return new ParticleModifierScalar(ptr);
				case ParticleModifier.TYPE.PARTICLE_MODIFIER_VECTOR: return new ParticleModifierVector(ptr);
			}
			
			return new ParticleModifier(ptr);
		}
		
		/// <summary>
		/// Follows the same pattern as GetObjectIntersectionFromPtr with two codes: the normal code
		/// yields the subclass and every other code yields the base wrapper.
		/// </summary>
		public static PhysicsIntersection GetPhysicsIntersectionFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = PhysicsIntersection_getType(ptr);
			switch(type)
			{
				case PhysicsIntersection.TYPE.PHYSICS_INTERSECTION: return new PhysicsIntersection(ptr);
				case PhysicsIntersection.TYPE.PHYSICS_INTERSECTION_NORMAL: return new PhysicsIntersectionNormal(ptr);
			}
			
			return new PhysicsIntersection(ptr);
		}
		
		/// <summary>
		/// Five codes map to concrete shapes. An unlisted code still returns a Shape, so callers
		/// that test for a subclass with "is" or "as" must handle the plain base object too.
		/// </summary>
		public static Shape GetShapeFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = Shape_getType(ptr);
			switch(type)
			{
				case Shape.TYPE.SHAPE_SPHERE: return new ShapeSphere(ptr);
				case Shape.TYPE.SHAPE_CAPSULE: return new ShapeCapsule(ptr);
				case Shape.TYPE.SHAPE_CYLINDER: return new ShapeCylinder(ptr);
				case Shape.TYPE.SHAPE_BOX: return new ShapeBox(ptr);
				case Shape.TYPE.SHAPE_CONVEX: return new ShapeConvex(ptr);
			}
			
			// Any shape code not listed above, including one added natively later, lands here
			// rather than being destroyed as nodes are.
			return new Shape(ptr);
		}
		
		/// <summary>
		/// Nine joint codes map one to one onto subclasses. The base Joint is returned only when
		/// the native code matches none of them.
		/// </summary>
		public static Joint GetJointFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = Joint_getType(ptr);
			switch(type)
			{
				case Joint.TYPE.JOINT_FIXED: return new JointFixed(ptr);
				case Joint.TYPE.JOINT_BALL: return new JointBall(ptr);
				case Joint.TYPE.JOINT_CYLINDRICAL: return new JointCylindrical(ptr);
				case Joint.TYPE.JOINT_HINGE: return new JointHinge(ptr);
				case Joint.TYPE.JOINT_PARTICLES: return new JointParticles(ptr);
				case Joint.TYPE.JOINT_PATH: return new JointPath(ptr);
				case Joint.TYPE.JOINT_PRISMATIC: return new JointPrismatic(ptr);
				case Joint.TYPE.JOINT_SUSPENSION: return new JointSuspension(ptr);
				case Joint.TYPE.JOINT_WHEEL: return new JointWheel(ptr);
			}
			
			return new Joint(ptr);
		}
		
		/// <summary>
		/// Body_getType chooses among eight subclasses. For example, a native object reporting
		/// BODY_RIGID comes back as a BodyRigid typed as Body, so callers cast to reach the
		/// rigid-body members.
		/// </summary>
		public static Body GetBodyFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = Body_getType(ptr);
			switch(type)
			{
				case Body.TYPE.BODY_DUMMY: return new BodyDummy(ptr);
				case Body.TYPE.BODY_RIGID: return new BodyRigid(ptr);
				case Body.TYPE.BODY_FRACTURE: return new BodyFracture(ptr);
				case Body.TYPE.BODY_PATH: return new BodyPath(ptr);
				case Body.TYPE.BODY_RAGDOLL: return new BodyRagdoll(ptr);
				case Body.TYPE.BODY_WATER: return new BodyWater(ptr);
				case Body.TYPE.BODY_CLOTH: return new BodyCloth(ptr);
				case Body.TYPE.BODY_ROPE: return new BodyRope(ptr);
			}
			
			return new Body(ptr);
		}
		
		/// <summary>
		/// INPUT_EVENT and any unlisted code both produce a plain InputEvent. Each of the other
		/// fourteen listed codes produces its own mouse, keyboard, text, touch, joystick, pad or
		/// system subclass.
		/// </summary>
		public static InputEvent GetInputEventFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = InputEvent_getType(ptr);
			switch(type)
			{
				// This case and the fallback below build the same base wrapper, so an unknown
				// event kind is indistinguishable from a plain one to the caller.
				case InputEvent.TYPE.INPUT_EVENT: return new InputEvent(ptr);
				case InputEvent.TYPE.INPUT_EVENT_MOUSE_BUTTON: return new InputEventMouseButton(ptr);
				case InputEvent.TYPE.INPUT_EVENT_MOUSE_WHEEL: return new InputEventMouseWheel(ptr);
				case InputEvent.TYPE.INPUT_EVENT_MOUSE_MOTION: return new InputEventMouseMotion(ptr);
				case InputEvent.TYPE.INPUT_EVENT_KEYBOARD: return new InputEventKeyboard(ptr);
				case InputEvent.TYPE.INPUT_EVENT_TEXT: return new InputEventText(ptr);
				case InputEvent.TYPE.INPUT_EVENT_TOUCH: return new InputEventTouch(ptr);
				case InputEvent.TYPE.INPUT_EVENT_JOY_DEVICE: return new InputEventJoyDevice(ptr);
				case InputEvent.TYPE.INPUT_EVENT_JOY_BUTTON: return new InputEventJoyButton(ptr);
				case InputEvent.TYPE.INPUT_EVENT_JOY_AXIS_MOTION: return new InputEventJoyAxisMotion(ptr);
				case InputEvent.TYPE.INPUT_EVENT_JOY_POV_MOTION: return new InputEventJoyPovMotion(ptr);
				case InputEvent.TYPE.INPUT_EVENT_PAD_DEVICE: return new InputEventPadDevice(ptr);
				case InputEvent.TYPE.INPUT_EVENT_PAD_BUTTON: return new InputEventPadButton(ptr);
				case InputEvent.TYPE.INPUT_EVENT_PAD_AXIS_MOTION: return new InputEventPadAxisMotion(ptr);
				case InputEvent.TYPE.INPUT_EVENT_SYSTEM: return new InputEventSystem(ptr);
			}
			
			return new InputEvent(ptr);
		}
		
		/// <summary>
		/// Three controls codes select subclasses. The base Controls wrapper covers every other
		/// code.
		/// </summary>
		public static Controls GetControlsFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = Controls_getType(ptr);
			switch(type)
			{
				case Controls.TYPE.CONTROLS_DUMMY: return new ControlsDummy(ptr);
				case Controls.TYPE.CONTROLS_JOYSTICK: return new ControlsJoystick(ptr);
				case Controls.TYPE.CONTROLS_GAMEPAD: return new ControlsGamepad(ptr);
			}
			
			return new Controls(ptr);
		}
		
		/// <summary>
		/// WINDOW_EVENT and unlisted codes share the base WindowEvent. Only the generic and drop
		/// codes produce subclasses.
		/// </summary>
		public static WindowEvent GetWindowEventFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = WindowEvent_getType(ptr);
			switch(type)
			{
				case WindowEvent.TYPE.WINDOW_EVENT: return new WindowEvent(ptr);
				case WindowEvent.TYPE.WINDOW_EVENT_GENERIC: return new WindowEventGeneric(ptr);
				case WindowEvent.TYPE.WINDOW_EVENT_DROP: return new WindowEventDrop(ptr);
			}
			
			return new WindowEvent(ptr);
		}
		
		/// <summary>
		/// Each widget code gets its own wrapper class, one per case. The type query costs one
		/// native call per wrap, and repeated calls on the same pointer repeat it.
		/// </summary>
		public static Widget GetWidgetFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = Widget_getType(ptr);
			switch(type)
			{
				case Widget.TYPE.WIDGET_VBOX: return new WidgetVBox(ptr);
				case Widget.TYPE.WIDGET_HBOX: return new WidgetHBox(ptr);
				case Widget.TYPE.WIDGET_GRID_BOX: return new WidgetGridBox(ptr);
				case Widget.TYPE.WIDGET_VPANED: return new WidgetVPaned(ptr);
				case Widget.TYPE.WIDGET_HPANED: return new WidgetHPaned(ptr);
				case Widget.TYPE.WIDGET_GROUP_BOX: return new WidgetGroupBox(ptr);
				case Widget.TYPE.WIDGET_TAB_BOX: return new WidgetTabBox(ptr);
				case Widget.TYPE.WIDGET_SCROLL: return new WidgetScroll(ptr);
				case Widget.TYPE.WIDGET_SCROLL_BOX: return new WidgetScrollBox(ptr);
				case Widget.TYPE.WIDGET_LABEL: return new WidgetLabel(ptr);
				case Widget.TYPE.WIDGET_SPRITE: return new WidgetSprite(ptr);
				case Widget.TYPE.WIDGET_SPRITE_VIDEO: return new WidgetSpriteVideo(ptr);
				case Widget.TYPE.WIDGET_SPRITE_SHADER: return new WidgetSpriteShader(ptr);
				case Widget.TYPE.WIDGET_SPRITE_VIEWPORT: return new WidgetSpriteViewport(ptr);
				case Widget.TYPE.WIDGET_SPRITE_NODE: return new WidgetSpriteNode(ptr);
				case Widget.TYPE.WIDGET_CANVAS: return new WidgetCanvas(ptr);
				case Widget.TYPE.WIDGET_ICON: return new WidgetIcon(ptr);
				case Widget.TYPE.WIDGET_BUTTON: return new WidgetButton(ptr);
				case Widget.TYPE.WIDGET_CHECK_BOX: return new WidgetCheckBox(ptr);
				case Widget.TYPE.WIDGET_COMBO_BOX: return new WidgetComboBox(ptr);
				case Widget.TYPE.WIDGET_MENU_BOX: return new WidgetMenuBox(ptr);
				case Widget.TYPE.WIDGET_MENU_BAR: return new WidgetMenuBar(ptr);
				case Widget.TYPE.WIDGET_LIST_BOX: return new WidgetListBox(ptr);
				case Widget.TYPE.WIDGET_TREE_BOX: return new WidgetTreeBox(ptr);
				case Widget.TYPE.WIDGET_SPACER: return new WidgetSpacer(ptr);
				case Widget.TYPE.WIDGET_SLIDER: return new WidgetSlider(ptr);
				case Widget.TYPE.WIDGET_SPIN_BOX: return new WidgetSpinBox(ptr);
				case Widget.TYPE.WIDGET_SPIN_BOX_DOUBLE: return new WidgetSpinBoxDouble(ptr);
				case Widget.TYPE.WIDGET_EDIT_LINE: return new WidgetEditLine(ptr);
				case Widget.TYPE.WIDGET_EDIT_TEXT: return new WidgetEditText(ptr);
				case Widget.TYPE.WIDGET_WINDOW: return new WidgetWindow(ptr);
				case Widget.TYPE.WIDGET_DIALOG: return new WidgetDialog(ptr);
				case Widget.TYPE.WIDGET_DIALOG_MESSAGE: return new WidgetDialogMessage(ptr);
				case Widget.TYPE.WIDGET_DIALOG_FILE: return new WidgetDialogFile(ptr);
				case Widget.TYPE.WIDGET_DIALOG_COLOR: return new WidgetDialogColor(ptr);
				case Widget.TYPE.WIDGET_DIALOG_IMAGE: return new WidgetDialogImage(ptr);
				case Widget.TYPE.WIDGET_MANIPULATOR: return new WidgetManipulator(ptr);
				case Widget.TYPE.WIDGET_MANIPULATOR_TRANSLATOR: return new WidgetManipulatorTranslator(ptr);
				case Widget.TYPE.WIDGET_MANIPULATOR_ROTATOR: return new WidgetManipulatorRotator(ptr);
				case Widget.TYPE.WIDGET_MANIPULATOR_SCALER: return new WidgetManipulatorScaler(ptr);
				case Widget.TYPE.WIDGET_DRAG_AREA: return new WidgetDragArea(ptr);
				case Widget.TYPE.WIDGET_EXTERN: return new WidgetExtern(ptr);
			}
			
			// An unlisted widget code still yields a usable base Widget. The native widget is
			// never destroyed on this path, unlike the node factory.
			return new Widget(ptr);
		}
		
		/// <summary>
		/// Mirrors GetObjectIntersectionFromPtr for world queries, with the same three codes and
		/// the same base-class fallback.
		/// </summary>
		public static WorldIntersection GetWorldIntersectionFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = WorldIntersection_getType(ptr);
			switch(type)
			{
				case WorldIntersection.TYPE.WORLD_INTERSECTION: return new WorldIntersection(ptr);
				case WorldIntersection.TYPE.WORLD_INTERSECTION_NORMAL: return new WorldIntersectionNormal(ptr);
				case WorldIntersection.TYPE.WORLD_INTERSECTION_TEX_COORD: return new WorldIntersectionTexCoord(ptr);
			}
			
			return new WorldIntersection(ptr);
		}
		
		/// <summary>
		/// File, Blob and Socket here are the wrapper classes of this namespace, selected by the
		/// native stream's type code.
		/// </summary>
		public static Stream GetStreamFromPtr(System.IntPtr ptr)
		{
			if(ptr == System.IntPtr.Zero) return null;
			
			var type = Stream_getType(ptr);
			switch(type)
			{
				case Stream.TYPE.FILE: return new File(ptr);
				case Stream.TYPE.BLOB: return new Blob(ptr);
				case Stream.TYPE.SOCKET: return new Socket(ptr);
			}
			
			// A stream whose code is none of the three still comes back as a base Stream over the
			// same pointer.
			return new Stream(ptr);
		}
	}
}
