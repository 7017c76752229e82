using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using Dravorix;

#pragma warning disable 1591

namespace Dravorix
{
    /// <summary>
    /// Global physics class. It provides an interface to set/get global physics parameters.
    /// </summary>
    public class Physics
    {
        /// <summary>
        /// The values are int-backed and must match the native enum, because they are passed
        /// through the DllImport unchanged.
        /// </summary>
        public enum UPDATE_MODE : int
        {
            /// <summary>
            /// 0 is the synchronous mode, with physics computed before the frame is rendered.
            /// </summary>
            BEFORE_RENDERING = 0, ///< perform calculation before rendering frames, the synchronous mode.
            /// <summary>
            /// 1 runs physics while the frame renders. Reads of physics state during rendering can
            /// then observe a step that is still in progress.
            /// </summary>
            ASYNC_RENDERING = 1, ///< perform calculation while rendering frames, the asynchronous mode.
        }

        // bool Physics::isEnabled(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setEnabled([MarshalAs(UnmanagedType.U1)] bool enable);
        /// <summary>
        /// Each bool crosses the boundary as a single byte (U1), on both the argument and the
        /// return. Dropping MarshalAs would make it marshal as a 4-byte Win32 BOOL and misread the
        /// native value.
        /// </summary>
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_isEnabled();

        internal static void InternalSetEnabled(bool enable) => Physics_setEnabled(enable);
        internal static bool InternalIsEnabled() => Physics_isEnabled();
        /// <summary>
        /// The property must be set, if enabled physical simulation is used.
        /// </summary>
        public static bool Enabled
        {
            // Every property here is a live native call; nothing is cached on the managed side, so
            // each read reflects the current engine state.
            get => InternalIsEnabled();
            set => InternalSetEnabled(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setStableFPS([MarshalAs(UnmanagedType.U1)] bool stablefps);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_isStableFPS();

        internal static void InternalSetStableFPS(bool stablefps) => Physics_setStableFPS(stablefps);
        internal static bool InternalIsStableFPS() => Physics_isStableFPS();
        /// <summary>
        /// The property can be set, if FPS of simulation of physics is stable.
        /// </summary>
        public static bool StableFPS
        {
            get => InternalIsStableFPS();
            set => InternalSetStableFPS(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setDeterminism([MarshalAs(UnmanagedType.U1)] bool determinism);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_isDeterminism();

        internal static void InternalSetDeterminism(bool determinism) => Physics_setDeterminism(determinism);
        internal static bool InternalIsDeterminism() => Physics_isDeterminism();
        /// <summary>
        /// Determinism flag. The property can be set, determinism of physical simulation approves the same behavior on the different initial states of the simulation.
        /// </summary>
        public static bool Determinism
        {
            get => InternalIsDeterminism();
            set => InternalSetDeterminism(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setSyncEngineUpdateWithPhysics([MarshalAs(UnmanagedType.U1)] bool physics);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_isSyncEngineUpdateWithPhysics();

        internal static void InternalSetSyncEngineUpdateWithPhysics(bool physics) => Physics_setSyncEngineUpdateWithPhysics(physics);
        internal static bool InternalIsSyncEngineUpdateWithPhysics() => Physics_isSyncEngineUpdateWithPhysics();
        /// <summary>
        /// The property can be set, if it is necessary to synchronize engine update with physics update.
        /// </summary>
        public static bool SyncEngineUpdateWithPhysics
        {
            get => InternalIsSyncEngineUpdateWithPhysics();
            set => InternalSetSyncEngineUpdateWithPhysics(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setUpdateMode(Physics.UPDATE_MODE mode);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static Physics.UPDATE_MODE Physics_getUpdateMode();

        internal static void InternalSetUpdateMode(Physics.UPDATE_MODE mode) => Physics_setUpdateMode(mode);
        internal static Physics.UPDATE_MODE InternalGetUpdateMode() => Physics_getUpdateMode();
        /// <summary>
        /// The property can be set to select the update mode: synchronous or asynchronous.
        /// </summary>
        public static Physics.UPDATE_MODE UpdateMode
        {
            get => InternalGetUpdateMode();
            set => InternalSetUpdateMode(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setMissedFrameLifetime(float lifetime);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getMissedFrameLifetime();

        internal static void InternalSetMissedFrameLifetime(float lifetime) => Physics_setMissedFrameLifetime(lifetime);
        internal static float InternalGetMissedFrameLifetime() => Physics_getMissedFrameLifetime();
        /// <summary>
        /// The property can be set to select the objects lifetime after you leave the area.
        /// </summary>
        public static float MissedFrameLifetime
        {
            get => InternalGetMissedFrameLifetime();
            set => InternalSetMissedFrameLifetime(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setBudget(float budget);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getBudget();

        internal static void InternalSetBudget(float budget) => Physics_setBudget(budget);
        /// <summary>
        /// The unit of the budget is whatever the native setting uses, and 0 means no limit, as the
        /// summary notes.
        /// </summary>
        internal static float InternalGetBudget() => Physics_getBudget();
        /// <summary>
        /// The property can be set to select the max time of physics calculation per frame. Set 0 for infinite.
        /// </summary>
        public static float Budget
        {
            get => InternalGetBudget();
            set => InternalSetBudget(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setDistance(float distance);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getDistance();

        internal static void InternalSetDistance(float distance) => Physics_setDistance(distance);
        internal static float InternalGetDistance() => Physics_getDistance();
        /// <summary>
        /// The property can be set to select the distance of simulation from camera.
        /// </summary>
        public static float Distance
        {
            get => InternalGetDistance();
            set => InternalSetDistance(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setNumIterations(int iterations);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_getNumIterations();

        internal static void InternalSetNumIterations(int iterations) => Physics_setNumIterations(iterations);
        internal static int InternalGetNumIterations() => Physics_getNumIterations();
        /// <summary>
        /// The property can be set to select number of pgs ODE iterations per step (0-1024). Higher numbers will result in more accurate and skinny piles of heavy objects. Setting more iteration will make physics slower.
        /// </summary>
        public static int NumIterations
        {
            get => InternalGetNumIterations();
            // No clamping is done on the managed side. Values outside the documented 0–1024 range
            // go straight to native code.
            set => InternalSetNumIterations(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setIFps(float ifps);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getIFps();

        internal static void InternalSetIFps(float ifps) => Physics_setIFps(ifps);
        internal static float InternalGetIFps() => Physics_getIFps();
        /// <summary>
        /// FPS of physical simulation. If the property is set, the simulation is stable and independent of the video FPS. Framerate of simulation with these parameters is 1/fps.
        /// </summary>
        public static float IFps
        {
            // This is the step length, not a rate. For example, 1/60 ≈ 0.0167 gives 60 simulation
            // steps per second.
            get => InternalGetIFps();
            set => InternalSetIFps(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setScale(float scale);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getScale();

        internal static void InternalSetScale(float scale) => Physics_setScale(scale);
        internal static float InternalGetScale() => Physics_getScale();
        /// <summary>
        /// Scale of simulation in physical calculations. Depends on ranges of values used in calculations. Values from 0.01 (for micro-objects) to 100.0 (for large-scale objects) will work.
        /// </summary>
        public static float Scale
        {
            get => InternalGetScale();
            // The value is forwarded without any range check; the documented useful range is 0.01
            // to 100.
            set => InternalSetScale(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setLinearDamping(float damping);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getLinearDamping();

        internal static void InternalSetLinearDamping(float damping) => Physics_setLinearDamping(damping);
        internal static float InternalGetLinearDamping() => Physics_getLinearDamping();
        /// <summary>
        /// The property can be set to select the linear damping rate for all objects. Decreasing linear damping will improve stability.
        /// </summary>
        public static float LinearDamping
        {
            get => InternalGetLinearDamping();
            set => InternalSetLinearDamping(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setAngularDamping(float damping);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getAngularDamping();

        internal static void InternalSetAngularDamping(float damping) => Physics_setAngularDamping(damping);
        internal static float InternalGetAngularDamping() => Physics_getAngularDamping();
        /// <summary>
        /// The property can be set to select the angular damping rate for all objects. Decreasing angular damping will improve stability.
        /// </summary>
        public static float AngularDamping
        {
            get => InternalGetAngularDamping();
            set => InternalSetAngularDamping(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setMaxAngularVelocity(float velocity);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getMaxAngularVelocity();

        internal static void InternalSetMaxAngularVelocity(float velocity) => Physics_setMaxAngularVelocity(velocity);
        internal static float InternalGetMaxAngularVelocity() => Physics_getMaxAngularVelocity();
        /// <summary>
        /// The property can be set to select the angular velocity threshold beyond which objects are frozen. Increasing max angular velocity will improve stability.
        /// </summary>
        public static float MaxAngularVelocity
        {
            get => InternalGetMaxAngularVelocity();
            set => InternalSetMaxAngularVelocity(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setMaxLinearVelocity(float velocity);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getMaxLinearVelocity();

        internal static void InternalSetMaxLinearVelocity(float velocity) => Physics_setMaxLinearVelocity(velocity);
        internal static float InternalGetMaxLinearVelocity() => Physics_getMaxLinearVelocity();
        /// <summary>
        /// The property can be set to select the linear velocity threshold beyond which objects are frozen. Increasing max linear velocity will improve stability.
        /// </summary>
        public static float MaxLinearVelocity
        {
            get => InternalGetMaxLinearVelocity();
            set => InternalSetMaxLinearVelocity(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setFrozenLinearVelocity(float velocity);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getFrozenLinearVelocity();

        internal static void InternalSetFrozenLinearVelocity(float velocity) => Physics_setFrozenLinearVelocity(velocity);
        internal static float InternalGetFrozenLinearVelocity() => Physics_getFrozenLinearVelocity();
        /// <summary>
        /// The property can be set to select the velocity threshold beyond which objects are frozen. Increasing frozen linear velocity will improve stability.
        /// </summary>
        public static float FrozenLinearVelocity
        {
            get => InternalGetFrozenLinearVelocity();
            set => InternalSetFrozenLinearVelocity(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setFrozenAngularVelocity(float velocity);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getFrozenAngularVelocity();

        internal static void InternalSetFrozenAngularVelocity(float velocity) => Physics_setFrozenAngularVelocity(velocity);
        internal static float InternalGetFrozenAngularVelocity() => Physics_getFrozenAngularVelocity();
        /// <summary>
        /// The property can be set to select the angular velocity threshold beyond which objects are frozen. Increasing frozen angular velocity will improve stability.
        /// </summary>
        public static float FrozenAngularVelocity
        {
            get => InternalGetFrozenAngularVelocity();
            set => InternalSetFrozenAngularVelocity(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setNumFrozenFrames(int frames);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_getNumFrozenFrames();

        internal static void InternalSetNumFrozenFrames(int frames) => Physics_setNumFrozenFrames(frames);
        internal static int InternalGetNumFrozenFrames() => Physics_getNumFrozenFrames();
        /// <summary>
        /// The property can be set to select the number of frames that the objects should be frozen. Increasing number of frozen frames would cause objects to stop simulation faster, possibly, the physics is closer to the Dravorix world and looks more realistic.
        /// </summary>
        public static int NumFrozenFrames
        {
            get => InternalGetNumFrozenFrames();
            set => InternalSetNumFrozenFrames(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setPenetrationFactor(float factor);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getPenetrationFactor();

        internal static void InternalSetPenetrationFactor(float factor) => Physics_setPenetrationFactor(factor);
        internal static float InternalGetPenetrationFactor() => Physics_getPenetrationFactor();
        /// <summary>
        /// The property can be set to allow penetrations of physical bodies into each other: 0.0f-1.0f - soft movement with partial settlement, 1.0f - maximum rigidity of objects, no settlement.
        /// </summary>
        public static float PenetrationFactor
        {
            get => InternalGetPenetrationFactor();
            // No clamp is applied here; the documented range of 0 to 1 is for the caller to
            // respect.
            set => InternalSetPenetrationFactor(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setPenetrationTolerance(float tolerance);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getPenetrationTolerance();

        internal static void InternalSetPenetrationTolerance(float tolerance) => Physics_setPenetrationTolerance(tolerance);
        internal static float InternalGetPenetrationTolerance() => Physics_getPenetrationTolerance();
        /// <summary>
        /// The property can be set to select the degree of penetrations of physical bodies into each other: 0.0f-1.0f - together with the settlement, 1.0f - maximum rigidity of objects, no settlement.
        /// </summary>
        public static float PenetrationTolerance
        {
            get => InternalGetPenetrationTolerance();
            set => InternalSetPenetrationTolerance(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setGravity(in vec3 gravity);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_getGravity(out vec3 ret);

        /// <summary>
        /// gravity is passed by in-reference, so the native side reads the caller's vec3 in place
        /// without a copy being made for the call.
        /// </summary>
        internal static void InternalSetGravity(in vec3 gravity) => Physics_setGravity(gravity);
        internal static vec3 InternalGetGravity()
        {
            // The native function fills an out struct instead of returning vec3 by value, which
            // keeps the struct return off the Cdecl boundary; this wrapper just hands that value
            // back.
            Physics_getGravity(out vec3 ret);
            return ret;
        }
        /// <summary>
        /// The property can be set to select the gravity value.
        /// </summary>
        public static vec3 Gravity
        {
            get => InternalGetGravity();
            set => InternalSetGravity(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string data);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")]
        internal extern static string Physics_getData();

        internal static void InternalSetData(string data) => Physics_setData(data);
        internal static string InternalGetData() => Physics_getData();
        /// <summary>
        /// Serialized representation of the entire physics scene.
        /// </summary>
        public static string Data
        {
            // Every read serializes the whole physics scene across the UTF-8 marshaler, so avoid
            // reading this in a per-frame loop.
            get => InternalGetData();
            // Assigning here replaces the scene from the serialized string. The string is
            // converted to UTF-8 by Wrapper+UTF8Marshaler before the call.
            set => InternalSetData(value);
        }

        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_setCurrentSubframeTime(float time);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getCurrentSubframeTime();

        internal static void InternalSetCurrentSubframeTime(float time) => Physics_setCurrentSubframeTime(time);
        internal static float InternalGetCurrentSubframeTime() => Physics_getCurrentSubframeTime();
        /// <summary>
        /// Time passed since the end of the last full simulation step while engine was updating the scene.
        /// </summary>
        public static float CurrentSubframeTime
        {
            get => InternalGetCurrentSubframeTime();
            // This is writable even though it is measured by the engine, so setting it changes the
            // sub-step timing the engine itself sees.
            set => InternalSetCurrentSubframeTime(value);
        }

        // int Physics::getFrame(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_getFrame();

        internal static int InternalGetFrame() => Physics_getFrame();
        /// <summary>
        /// The property can be used to get the current physics frame.
        /// </summary>
        public static int Frame
        {
            // These statistics are read-only and reflect the most recent physics frame.
            get => InternalGetFrame();
        }

        // int Physics::getNumBodies(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_getNumBodies();

        internal static int InternalGetNumBodies() => Physics_getNumBodies();
        /// <summary>
        /// The property can be used to determine the number of actively simulated objects. Rest objects shown as red wireframe are not calculated, they do not have an influence on performance.
        /// </summary>
        public static int NumBodies
        {
            get => InternalGetNumBodies();
        }

        // int Physics::getNumContacts(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_getNumContacts();

        internal static int InternalGetNumContacts() => Physics_getNumContacts();
        /// <summary>
        /// The property can be used to determine the total number of contacts between physical objects in the frame, usually shown as a blue circle. Usually, the more number of contacts the greater effect it has on the performance.
        /// </summary>
        public static int NumContacts
        {
            get => InternalGetNumContacts();
        }

        // int Physics::getNumIslands(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_getNumIslands();

        internal static int InternalGetNumIslands() => Physics_getNumIslands();
        /// <summary>
        /// The property can be used to determine the number of islands of objects interacting with each other ("sand" icons indicate each island). Fewer islands usually has lower effect on the performance and improves stability.
        /// </summary>
        public static int NumIslands
        {
            get => InternalGetNumIslands();
        }

        // int Physics::getNumJoints(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_getNumJoints();

        internal static int InternalGetNumJoints() => Physics_getNumJoints();
        /// <summary>
        /// The property can be used to determine the quantity of active joints. Joints without bodies attached have a negative influence on the performance.
        /// </summary>
        public static int NumJoints
        {
            get => InternalGetNumJoints();
        }

        // float Physics::getCollisionTime(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getCollisionTime();

        internal static float InternalGetCollisionTime() => Physics_getCollisionTime();
        /// <summary>
        /// The property can be used to determine a time spent on collision detection. Fewer collisions result in lower physical engine load.
        /// </summary>
        public static float CollisionTime
        {
            get => InternalGetCollisionTime();
        }

        // float Physics::getIntegrateTime(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getIntegrateTime();

        internal static float InternalGetIntegrateTime() => Physics_getIntegrateTime();
        /// <summary>
        /// The property can be used to determine a time spent on integration (update of physics world state). High indicator value represents too high overall physical load.
        /// </summary>
        public static float IntegrateTime
        {
            get => InternalGetIntegrateTime();
        }

        // float Physics::getResponseTime(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getResponseTime();

        internal static float InternalGetResponseTime() => Physics_getResponseTime();
        /// <summary>
        /// The property can be used to determine a time spent on contact's response. Contacts are usually covered as circles.
        /// </summary>
        public static float ResponseTime
        {
            get => InternalGetResponseTime();
        }

        // float Physics::getSimulationTime(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getSimulationTime();

        internal static float InternalGetSimulationTime() => Physics_getSimulationTime();
        /// <summary>
        /// The property can be used to determine a time spent on simulation step. High indicator value also represents too high overall physical load.
        /// </summary>
        public static float SimulationTime
        {
            get => InternalGetSimulationTime();
        }

        // float Physics::getTotalTime(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static float Physics_getTotalTime();

        internal static float InternalGetTotalTime() => Physics_getTotalTime();
        /// <summary>
        /// The property can be used to determine a total time of physical simulation per frame.
        /// <note>Excessive physics calculation can result in serious performance drop. Clean-up collision geometries, decrease number of small isolated bodies, reduce max linear and angular velocity thresholds to avoid problems with performance. Alternatively, move number of calculations to asynchronous mode.</note>
        /// </summary>
        public static float TotalTime
        {
            // This is the aggregate of the per-stage timing properties above, for the frame.
            get => InternalGetTotalTime();
        }

        // int Physics::saveScene(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_saveScene();


        /// <summary>
        /// The method saves the current state of the physical world to a special buffer (backup), and returning its identifier. The backup can be restored later with restoreScene() to revert to this saved state.
        /// </summary>
        /// <returns>The basckup identifier.</returns>
        public static int SaveScene()
        {
            // The returned id is the only handle to this backup. Keep it so you can pass it to
            // RestoreScene and later to RemoveScene.
            return Physics_saveScene();
        }

        // int Physics::restoreScene(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_restoreScene(int id);

        ///	<param name="id">The identifier of backup with previously saved state of the physical world.</param>
        /// <summary>
        /// The method restores the state of the physical world from the specified backup, returning 1 on success.
        /// </summary>
        /// <returns>1 if it is successful; otherwise 0.</returns>
        public static int RestoreScene(int id)
        {
            // The result is an int status, 1 or 0, not a bool. Callers must compare it against 1
            // rather than treat it as true or false.
            return Physics_restoreScene(id);
        }

        // int Physics::removeScene(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static int Physics_removeScene(int id);

        ///	<param name="id">The identifier of backup with previously saved state of the physical world.</param>
        /// <summary>
        /// The method removes the backup (buffer) with previously saved state of the physical world, returning 1 on success.
        /// </summary>
        /// <returns>1 if it is successful; otherwise 0.</returns>
        public static int RemoveScene(int id)
        {
            // The id is not reused-checked here. After a successful remove, the same id should no
            // longer be passed to RestoreScene.
            return Physics_removeScene(id);
        }

        // bool Physics::loadSettings(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_loadSettings([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, [MarshalAs(UnmanagedType.U1)] bool clear);

        /// <param name="name">Full path to the physics settings file.</param>
        /// <param name="clear">Flag indicating whether the settings should be cleared before loading, true - cleared, false - not cleared (default)</param>
        /// <summary>
        /// The method loads physics scene from specified resource file with loading by absolute path.
        /// </summary>
        /// <returns>True if the load succeeds; otherwise false.</returns>
        public static bool LoadSettings(string name, bool clear = false)
        {
            // With clear false, the loaded values are layered over the current settings rather
            // than replacing them.
            return Physics_loadSettings(name, clear);
        }

        // bool Physics::saveSettings(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_saveSettings([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dravorix.Wrapper+UTF8Marshaler")] string name, int force);

        /// <param name="name">Full path to the physics settings file.</param>
        /// <param name="force">Forced saving of left data, there is a possibility of data can lost.</param>
        /// <summary>
        /// The method saves the current physical settings in the specified file.
        /// </summary>
        /// <returns>True if the save succeeds; otherwise false.</returns>
        public static bool SaveSettings(string name, int force = 0)
        {
            // force is an int here even though the similar clear flag on LoadSettings is a bool;
            // both are forwarded to native code unchanged.
            return Physics_saveSettings(name, force);
        }

        // bool Physics::loadWorld(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_loadWorld(HandleRef xml);

        ///	<param name="xml">Reference to the XML.</param>
        /// <summary>
        /// The method loads physics scene from specified XML. This method must be called when initializing Dravorix.
        /// </summary>
        /// <returns>True if the load succeeds; otherwise false.</returns>
        public static bool LoadWorld(Xml xml)
        {
            // Xml.GetSelf wraps the managed Xml in a HandleRef, so the Xml object stays alive
            // until the native load returns.
            return Physics_loadWorld(Xml.GetSelf(xml));
        }

        // bool Physics::saveWorld(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_saveWorld(HandleRef xml, int force);

        ///	<param name="xml">Reference to the XML.</param>
        /// <param name="force">Forced saving of left data, there is a possibility of data can lost.</param>
        /// <summary>
        /// The method saves the current physical scene to the specified XML.
        /// </summary>
        /// <returns>True if the save succeeds; otherwise false.</returns>
        public static bool SaveWorld(Xml xml, int force = 0)
        {
            // The force value is passed through untouched as an int rather than a bool. The
            // default of 0 means no forced save.
            return Physics_saveWorld(Xml.GetSelf(xml), force);
        }

        // bool Physics::saveState(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_saveState(HandleRef stream);

        ///	<param name="stream">Reference to the Stream.</param>
        /// <summary>
        /// The method saves last frames of physics simulation.
        /// </summary>
        /// <returns>True if save succeeds; otherwise false.</returns>
        public static bool SaveState(Stream stream)
        {
            // Stream.GetSelf hands the native side the stream handle. Whatever is written is
            // whatever the native saveState produces; this wrapper adds no framing of its own.
            return Physics_saveState(Stream.GetSelf(stream));
        }

        // bool Physics::restoreState(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_restoreState(HandleRef stream);

        ///	<param name="stream">Reference to the Stream.</param>
        /// <summary>
        /// The method restores state of physics simulation.
        /// </summary>
        /// <returns>True if restore succeeds; otherwise false.</returns>
        public static bool RestoreState(Stream stream)
        {
            // This should read from a stream written by SaveState. The wrapper does no validation
            // of its own, and the result is only the native success flag.
            return Physics_restoreState(Stream.GetSelf(stream));
        }

        // Object Physics::getIntersection(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static IntPtr Physics_getIntersection(in dvec3 p0, in dvec3 p1, int mask, HandleRef intersection);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static IntPtr Physics_getIntersection_1(in dvec3 p0, in dvec3 p1, int mask, HandleRef intersection);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static IntPtr Physics_getIntersection_2(in dvec3 p0, in dvec3 p1, int mask, IntPtr[] exclude, int exclude_length, HandleRef intersection);
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static IntPtr Physics_getIntersection_3(in dvec3 p0, in dvec3 p1, int mask, IntPtr[] exclude, int exclude_length, HandleRef intersection);

        /// <param name="intersection">Physics intersection container. If data to return is not found, the method returns NULL.</param>
        /// <param name="p0">Beginning of the segment.</param>
        /// <param name="p1">End of the segment.</param>
        /// <param name="mask">Intersection mask. Intersection with body is tested only if collision mask is equal to or bigger than mask assigned to body. By default, logic "AND" is used: containers return intersections over colliders, in which collision intersection is not equal to zero, when testing mask with Physics Mask. For colliders in which mask is the same as TraceFlags for container, intersection with body will be performed only if it is the same as mask of the Physics Mask.</param>
        /// <summary>
        /// This method returns the closest intersection with the segment.
        /// </summary>
        /// <returns>The object the ray has intersected.</returns>
        public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, PhysicsIntersection intersection)
        {
            // The native call returns a raw node pointer, and CreateUtils.GetNodeFromPtr maps it
            // back to a managed node. The "as Object" cast yields null both when nothing was hit
            // and when the mapped node is not an Object, so callers cannot tell those two cases
            // apart from the return value alone.
            return CreateUtils.GetNodeFromPtr(Physics_getIntersection(p0, p1, mask, PhysicsIntersection.GetSelf(intersection))) as Object;
        }

        /// <param name="intersection">Physics intersection container. If data to return is not found, the method returns NULL.</param>
        /// <param name="p0">Beginning of the segment.</param>
        /// <param name="p1">End of the segment.</param>
        /// <param name="mask">Intersection mask. Intersection with body is tested only if collision mask is equal to or bigger than mask assigned to body. By default, logic "AND" is used: containers return intersections over colliders, in which collision intersection is not equal to zero, when testing mask with Physics Mask. For colliders in which mask is the same as TraceFlags for container, intersection with body will be performed only if it is the same as mask of the Physics Mask.</param>
        /// <summary>
        /// This method returns the closest intersection with the segment.
        /// </summary>
        /// <returns>The object the ray has intersected.</returns>
        public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, PhysicsIntersectionNormal intersection)
        {
            // The normal-carrying container is passed through PhysicsIntersection.GetSelf, so this
            // overload relies on PhysicsIntersectionNormal being usable wherever a
            // PhysicsIntersection handle is expected; it calls the _1 entry point so the native
            // side fills in the normal as well.
            return CreateUtils.GetNodeFromPtr(Physics_getIntersection_1(p0, p1, mask, PhysicsIntersection.GetSelf(intersection))) as Object;
        }

        /// <param name="intersection">Physics intersection container. If data to return is not found, the method returns NULL.</param>
        /// <param name="exclude">Physics filter. Object to be filtered out of intersection calculations (i.e. excluded from the computation).</param>
        /// <param name="p0">Beginning of the segment.</param>
        /// <param name="p1">End of the segment.</param>
        /// <param name="mask">Intersection mask. Intersection with body is tested only if collision mask is equal to or bigger than mask assigned to body. By default, logic "AND" is used: containers return intersections over colliders, in which collision intersection is not equal to zero, when testing mask with Physics Mask. For colliders in which mask is the same as TraceFlags for container, intersection with body will be performed only if it is the same as mask of the Physics Mask.</param>
        /// <summary>
        /// This method returns the closest intersection with the segment. Body associated with the Physics Filter, excluded from the calculation.
        /// </summary>
        /// <returns>The object the ray has intersected.</returns>
        public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, Node[] exclude, PhysicsIntersection intersection)
        {
            // The exclude array is turned into raw native handles and passed with its own length,
            // so the native side reads exactly exclude.Length pointers. A null array throws
            // ArgumentNullException from Select before any native call; a null element depends on
            // what Node.GetSelf returns for null.
            return CreateUtils.GetNodeFromPtr(Physics_getIntersection_2(p0, p1, mask, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length, PhysicsIntersection.GetSelf(intersection))) as Object;
        }

        /// <param name="intersection">Physics intersection container. If data to return is not found, the method returns NULL.</param>
        /// <param name="exclude">Physics filter. Object to be filtered out of intersection calculations (i.e. excluded from the computation).</param>
        /// <param name="p0">Beginning of the segment.</param>
        /// <param name="p1">End of the segment.</param>
        /// <param name="mask">Intersection mask. Intersection with body is tested only if collision mask is equal to or bigger than mask assigned to body. By default, logic "AND" is used: containers return intersections over colliders, in which collision intersection is not equal to zero, when testing mask with Physics Mask. For colliders in which mask is the same as TraceFlags for container, intersection with body will be performed only if it is the same as mask of the Physics Mask.</param>
        /// <summary>
        /// This method returns the closest intersection with the segment. Body associated with the Physics Filter, excluded from the calculation.
        /// </summary>
        /// <returns>The object the ray has intersected.</returns>
        public static Object GetIntersection(in dvec3 p0, in dvec3 p1, int mask, Node[] exclude, PhysicsIntersectionNormal intersection)
        {
            // Same marshalling as the other exclude overload: each node becomes its native handle
            // and the count travels separately. The managed array built by ToArray lives only for
            // the duration of the call, so the native side must not keep the pointers.
            return CreateUtils.GetNodeFromPtr(Physics_getIntersection_3(p0, p1, mask, exclude.Select(x => Node.GetSelf(x).Handle).ToArray(), exclude.Length, PhysicsIntersection.GetSelf(intersection))) as Object;
        }

        // bool Physics::isBody(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_isBody(int id);

        ///	<param name="id">Physics body identifier.</param>
        /// <summary>
        /// This method checks if this body is existing.
        /// </summary>
        /// <returns>True is the body is existing; otherwise false.</returns>
        public static bool IsBody(int id)
        {
            return Physics_isBody(id);
        }

        // Body Physics::getBody(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static IntPtr Physics_getBody(int id);

        ///	<param name="id">Physics body identifier.</param>
        /// <summary>
        /// This method returns a physics body with specified position in currently selected global physics world.
        /// </summary>
        /// <returns>Physical body.</returns>
        public static Body GetBody(int id)
        {
            // The returned pointer is turned into the matching managed Body by CreateUtils. An id
            // that does not exist gives whatever GetBodyFromPtr makes of the native result, so
            // check IsBody first when the id may be stale.
            return CreateUtils.GetBodyFromPtr(Physics_getBody(id));
        }

        // bool Physics::isJoint(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_isJoint(int id);

        ///	<param name="id">Physics joint identifier.</param>
        /// <summary>
        /// This method checks if this joint is existing.
        /// </summary>
        /// <returns>True is the joint is existing; otherwise false.</returns>
        public static bool IsJoint(int id)
        {
            return Physics_isJoint(id);
        }

        // Joint Physics::getJoint(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static IntPtr Physics_getJoint(int id);

        ///	<param name="id">Physics joint identifier.</param>
        /// <summary>
        /// This method returns a physics joint with specified position in currently selected global physics world.
        /// </summary>
        /// <returns>Physical joint.</returns>
        public static Joint GetJoint(int id)
        {
            // Same lookup pattern as GetBody; use IsJoint to check an id before relying on the
            // result.
            return CreateUtils.GetJointFromPtr(Physics_getJoint(id));
        }

        // bool Physics::isShape(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        internal extern static bool Physics_isShape(int id);

        ///	<param name="id">Physics shape identifier.</param>
        /// <summary>
        /// This method checks if this shape is existing.
        /// </summary>
        /// <returns>True is the shape is existing; otherwise false.</returns>
        public static bool IsShape(int id)
        {
            return Physics_isShape(id);
        }

        // Shape Physics::getShape(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static IntPtr Physics_getShape(int id);

        ///	<param name="id">Physics shape identifier.</param>
        /// <summary>
        /// This method returns a physics shape with specified position in currently selected global physics world.
        /// </summary>
        /// <returns>Physical shape.</returns>
        public static Shape GetShape(int id)
        {
            // Same lookup pattern as GetBody; use IsShape to check an id before relying on the
            // result.
            return CreateUtils.GetShapeFromPtr(Physics_getShape(id));
        }

        // void Physics::addUpdateNode(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_addUpdateNode(HandleRef node);

        ///	<param name="node">Node to update.</param>
        /// <summary>
        /// This method adds the node to be updated manually.
        /// </summary>
        public static void AddUpdateNode(Node node)
        {
            // Node.GetSelf produces the HandleRef that keeps the managed node reachable for the
            // length of the call.
            Physics_addUpdateNode(Node.GetSelf(node));
        }

        // void Physics::addUpdateNodes(...)
        [DllImport("DravorixWrapper_double_x64", CallingConvention = CallingConvention.Cdecl)]
        internal extern static void Physics_addUpdateNodes(IntPtr[] nodes, int nodes_length);

        ///	<param name="nodes">Nodes array to update.</param>
        /// <summary>
        /// This method adds nodes to be updated manually.
        /// </summary>
        public static void AddUpdateNodes(Node[] nodes)
        {
            // As with the exclude arrays, the handles are collected into a fresh IntPtr array and
            // the length is passed alongside. A null nodes array throws in Select, and an empty
            // array sends a zero count.
            Physics_addUpdateNodes(nodes.Select(x => Node.GetSelf(x).Handle).ToArray(), nodes.Length);
        }

    }
}
