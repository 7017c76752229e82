using System;
using System.Numerics;

namespace Dravorix;


public static partial class MathLib
{
    #region Max
    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="ulong"/> operand</param>
    /// <param name="v1"><see cref="ulong"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static ulong Max(in ulong v0, in ulong v1)
    {
        return Math.Max(v0, v1);
    }

		
    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="byte"/> operand</param>
    /// <param name="v1"><see cref="byte"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static byte Max(in byte v0, in byte v1)
    {
        return Math.Max(v0, v1);
    }

		
    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="Vector2"/> operand</param>
    /// <param name="v1"><see cref="Vector2"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static Vector2 Max(in Vector2 v0, in Vector2 v1)
    {
        // Vector2.Max compares each component separately, so the result can match neither input:
        // Max((1,5), (3,2)) = (3,5).
        return Vector2.Max(v0, v1);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="Vector3"/> operand</param>
    /// <param name="v1"><see cref="Vector3"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static Vector3 Max(in Vector3 v0, in Vector3 v1)
    {
        return Vector3.Max(v0, v1);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="Vector4"/> operand</param>
    /// <param name="v1"><see cref="Vector4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static Vector4 Max(in Vector4 v0, in Vector4 v1)
    {
        return Vector4.Max(v0, v1);
    }

		
    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="vec2"/> operand</param>
    /// <param name="v1"><see cref="vec2"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static vec2 Max(in vec2 v0, in vec2 v1)
    {
        // The components are compared through the System.Numerics vector held in vec, then the
        // explicit conversion rebuilds a vec2. Max((1,5), (3,2)) = (3,5), taking one component
        // from each operand.
        Vector2 vec = Vector2.Max(v0.vec, v1.vec);
        return (vec2)vec;
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="vec3"/> operand</param>
    /// <param name="v1"><see cref="vec3"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static vec3 Max(in vec3 v0, in vec3 v1)
    {
        // Same component-wise rule through Vector3: Max((0,9,1), (2,0,1)) = (2,9,1).
        Vector3 vec = Vector3.Max(v0.vec, v1.vec);
        return (vec3)vec;
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="vec4"/> operand</param>
    /// <param name="v1"><see cref="vec4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static vec4 Max(in vec4 v0, in vec4 v1)
    {
        // Same component-wise rule through Vector4, one value chosen per lane.
        Vector4 vec = Vector4.Max(v0.vec, v1.vec);
        return (vec4)vec;
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="quat"/> operand</param>
    /// <param name="v1"><see cref="quat"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static quat Max(in quat v0, in quat v1)
    {
        // Each component is chosen on its own, so the result is generally not unit length and not
        // a rotation between the inputs. For example, Max((1,0,0,0), (0,1,0,0)) = (1,1,0,0), whose
        // length is √2. The result also differs for q and -q, although both describe the same
        // rotation.
        float x = Max(v0.x, v1.x);
        float y = Max(v0.y, v1.y);
        float z = Max(v0.z, v1.z);
        float w = Max(v0.w, v1.w);
        return new quat(new vec4(x, y, z, w));
    }

		
    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="dvec2"/> operand</param>
    /// <param name="v1"><see cref="dvec2"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static dvec2 Max(in dvec2 v0, in dvec2 v1)
    {
        double x = Max(v0.x, v1.x);
        double y = Max(v0.y, v1.y);
        return new dvec2(x, y);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="dvec3"/> operand</param>
    /// <param name="v1"><see cref="dvec3"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static dvec3 Max(in dvec3 v0, in dvec3 v1)
    {
        double x = Max(v0.x, v1.x);
        double y = Max(v0.y, v1.y);
        double z = Max(v0.z, v1.z);
        return new dvec3(x, y, z);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="dvec4"/> operand</param>
    /// <param name="v1"><see cref="dvec4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static dvec4 Max(in dvec4 v0, in dvec4 v1)
    {
        double x = Max(v0.x, v1.x);
        double y = Max(v0.y, v1.y);
        double z = Max(v0.z, v1.z);
        double w = Max(v0.w, v1.w);
        return new dvec4(x, y, z, w);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="ivec2"/> operand</param>
    /// <param name="v1"><see cref="ivec2"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static ivec2 Max(in ivec2 v0, in ivec2 v1)
    {
        // Integer lanes are only compared, never added, so no overflow can occur at any value
        // including int.MinValue.
        int x = Max(v0.x, v1.x);
        int y = Max(v0.y, v1.y);
        return new ivec2(x, y);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="ivec3"/> operand</param>
    /// <param name="v1"><see cref="ivec3"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static ivec3 Max(in ivec3 v0, in ivec3 v1)
    {
        int x = Max(v0.x, v1.x);
        int y = Max(v0.y, v1.y);
        int z = Max(v0.z, v1.z);
        return new ivec3(x, y, z);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="ivec4"/> operand</param>
    /// <param name="v1"><see cref="ivec4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static ivec4 Max(in ivec4 v0, in ivec4 v1)
    {
        int x = Max(v0.x, v1.x);
        int y = Max(v0.y, v1.y);
        int z = Max(v0.z, v1.z);
        int w = Max(v0.w, v1.w);
        return new ivec4(x, y, z, w);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v0"><see cref="bvec4"/> operand</param>
    /// <param name="v1"><see cref="bvec4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static bvec4 Max(in bvec4 v0, in bvec4 v1)
    {
        // Max(byte, byte) returns byte, so each lane stays in 0..255 with no widening to int and
        // no cast back.
        byte x = Max(v0.x, v1.x);
        byte y = Max(v0.y, v1.y);
        byte z = Max(v0.z, v1.z);
        byte w = Max(v0.w, v1.w);
        return new bvec4(x, y, z, w);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static float Max(in Vector2 v)
    {
        // Reduces the vector to its largest component: (-3, 2) gives 2.
        return Max(v.X, v.Y);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static float Max(in Vector3 v)
    {
        // Folds left to right: the larger of X and Y first, then Z. For (-1, 4, 2) this is
        // max(max(-1, 4), 2) = 4.
        float p = Max(v.X, v.Y);
        return Max(p, v.Z);
    }
    
    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static float Max(in Vector4 v)
    {
        // A left fold over four components: (3, -2, 5, 0) gives 5.
        float p0 = Max(v.X, v.Y);
        float p1 = Max(p0, v.Z);
        return Max(p1, v.W);
    }

		
    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static float Max(in vec2 v)
    {
        float x = v.x;
        float y = v.y;
        return Max(x, y);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static float Max(in vec3 v)
    {
        float x = v.x;
        float y = v.y;
        float p = Max(x, y);
        float z = v.z;
        return Max(p, z);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static float Max(in vec4 v)
    {
        float x = v.x;
        float y = v.y;
        float p0 = Max(x, y);
        float z = v.z;
        float p1 = Max(p0, z);
        float w = v.w;
        return Max(p1, w);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="quat"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static float Max(in quat v)
    {
        // Largest of the four raw components, with w included. The value has no rotational
        // meaning.
        float p0 = Max(v.x, v.y);
        float p1 = Max(p0, v.z);
        return Max(p1, v.w);
    }

		
    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static double Max(in dvec2 v)
    {
        return Max(v.x, v.y);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static double Max(in dvec3 v)
    {
        double x = Max(v.x, v.y);
        return Max(x, v.z);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static double Max(in dvec4 v)
    {
        double x = Max(v.x, v.y);
        double y = Max(x, v.z);
        return Max(y, v.w);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="ivec2"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static int Max(in ivec2 v)
    {
        // Exact for all int values, because it only compares: (int.MinValue, -1) gives -1.
        return Max(v.x, v.y);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="ivec3"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static int Max(in ivec3 v)
    {
        int x = Max(v.x, v.y);
        return Max(x, v.z);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="ivec4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static int Max(in ivec4 v)
    {
        // Pairwise fold over x, y, z, then w. With integers the order cannot change the result.
        int x = Max(v.x, v.y);
        int y = Max(x, v.z);
        return Max(y, v.w);
    }

    /// <summary>
    /// Returns maximum value.
    /// </summary>
    /// <param name="v"><see cref="bvec4"/> operand</param>
    /// <returns>Maximum value.</returns>
    public static byte Max(in bvec4 v)
    {
        // The reduction keeps byte throughout, so the result is one of the four stored values, in
        // 0..255.
        byte x = Max(v.x, v.y);
        byte y = Max(x, v.z);
        return Max(y, v.w);
    }
    #endregion

    #region Min
    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="float"/> operand</param>
    /// <param name="v1"><see cref="float"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static float Min(in float v0, in float v1)
    {
        // Math.Min on float returns NaN when either operand is NaN, so a NaN operand is never
        // silently dropped.
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="double"/> operand</param>
    /// <param name="v1"><see cref="double"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static double Min(in double v0, in double v1)
    {
        // Math.Min on double returns NaN when either operand is NaN.
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="decimal"/> operand</param>
    /// <param name="v1"><see cref="decimal"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static decimal Min(in decimal v0, in decimal v1)
    {
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="short"/> operand</param>
    /// <param name="v1"><see cref="short"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static short Min(in short v0, in short v1)
    {
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="ushort"/> operand</param>
    /// <param name="v1"><see cref="ushort"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static ushort Min(in ushort v0, in ushort v1)
    {
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="int"/> operand</param>
    /// <param name="v1"><see cref="int"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static int Min(in int v0, in int v1)
    {
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="long"/> operand</param>
    /// <param name="v1"><see cref="long"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static long Min(in long v0, in long v1)
    {
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="ulong"/> operand</param>
    /// <param name="v1"><see cref="ulong"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static ulong Min(in ulong v0, in ulong v1)
    {
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="byte"/> operand</param>
    /// <param name="v1"><see cref="byte"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static byte Min(in byte v0, in byte v1)
    {
        return Math.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="Vector2"/> operand</param>
    /// <param name="v1"><see cref="Vector2"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static Vector2 Min(in Vector2 v0, in Vector2 v1)
    {
        return Vector2.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="Vector3"/> operand</param>
    /// <param name="v1"><see cref="Vector3"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static Vector3 Min(in Vector3 v0, in Vector3 v1)
    {
        return Vector3.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="Vector4"/> operand</param>
    /// <param name="v1"><see cref="Vector4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static Vector4 Min(in Vector4 v0, in Vector4 v1)
    {
        return Vector4.Min(v0, v1);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="vec2"/> operand</param>
    /// <param name="v1"><see cref="vec2"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static vec2 Min(in vec2 v0, in vec2 v1)
    {
        // Component-wise through Vector2: Min((1,5), (3,2)) = (1,2), which matches neither
        // operand.
        Vector2 vec = Vector2.Min(v0.vec, v1.vec);
        return (vec2)vec;
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="vec3"/> operand</param>
    /// <param name="v1"><see cref="vec3"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static vec3 Min(in vec3 v0, in vec3 v1)
    {
        // Component-wise through Vector3, with each lane chosen independently.
        Vector3 vec = Vector3.Min(v0.vec, v1.vec);
        return (vec3)vec;
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="vec4"/> operand</param>
    /// <param name="v1"><see cref="vec4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static vec4 Min(in vec4 v0, in vec4 v1)
    {
        // Component-wise through Vector4, with each lane chosen independently.
        Vector4 vec = Vector4.Min(v0.vec, v1.vec);
        return (vec4)vec;
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="quat"/> operand</param>
    /// <param name="v1"><see cref="quat"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static quat Min(in quat v0, in quat v1)
    {
        // Components are chosen on their own, so the result can even be the zero quaternion:
        // Min((1,0,0,0), (0,1,0,0)) = (0,0,0,0). It is not a blend of rotations and is not
        // normalised.
        float x = Min(v0.x, v1.x);
        float y = Min(v0.y, v1.y);
        float z = Min(v0.z, v1.z);
        float w = Min(v0.w, v1.w);
        return new quat(new vec4(x, y, z, w));
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="dvec2"/> operand</param>
    /// <param name="v1"><see cref="dvec2"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static dvec2 Min(in dvec2 v0, in dvec2 v1)
    {
        double x = Min(v0.x, v1.x);
        double y = Min(v0.y, v1.y);
        return new dvec2(x, y);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="dvec3"/> operand</param>
    /// <param name="v1"><see cref="dvec3"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static dvec3 Min(in dvec3 v0, in dvec3 v1)
    {
        double x = Min(v0.x, v1.x);
        double y = Min(v0.y, v1.y);
        double z = Min(v0.z, v1.z);
        return new dvec3(x, y, z);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="dvec4"/> operand</param>
    /// <param name="v1"><see cref="dvec4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static dvec4 Min(in dvec4 v0, in dvec4 v1)
    {
        double x = Min(v0.x, v1.x);
        double y = Min(v0.y, v1.y);
        double z = Min(v0.z, v1.z);
        double w = Min(v0.w, v1.w);
        return new dvec4(x, y, z, w);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="ivec2"/> operand</param>
    /// <param name="v1"><see cref="ivec2"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static ivec2 Min(in ivec2 v0, in ivec2 v1)
    {
        // Integer lanes are only compared, so the extremes int.MinValue and int.MaxValue are
        // handled exactly.
        int x = Min(v0.x, v1.x);
        int y = Min(v0.y, v1.y);
        return new ivec2(x, y);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="ivec3"/> operand</param>
    /// <param name="v1"><see cref="ivec3"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static ivec3 Min(in ivec3 v0, in ivec3 v1)
    {
        int x = Min(v0.x, v1.x);
        int y = Min(v0.y, v1.y);
        int z = Min(v0.z, v1.z);
        return new ivec3(x, y, z);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="ivec4"/> operand</param>
    /// <param name="v1"><see cref="ivec4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static ivec4 Min(in ivec4 v0, in ivec4 v1)
    {
        int x = Min(v0.x, v1.x);
        int y = Min(v0.y, v1.y);
        int z = Min(v0.z, v1.z);
        int w = Min(v0.w, v1.w);
        return new ivec4(x, y, z, w);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v0"><see cref="bvec4"/> operand</param>
    /// <param name="v1"><see cref="bvec4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static bvec4 Min(in bvec4 v0, in bvec4 v1)
    {
        // Min(byte, byte) returns byte, so each lane stays in 0..255 and no narrowing cast is
        // needed.
        byte x = Min(v0.x, v1.x);
        byte y = Min(v0.y, v1.y);
        byte z = Min(v0.z, v1.z);
        byte w = Min(v0.w, v1.w);
        return new bvec4(x, y, z, w);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static float Min(in Vector2 v)
    {
        // Math.Min propagates NaN, so one NaN component makes the result NaN wherever it sits in
        // the vector.
        return Min(v.X, v.Y);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static float Min(in Vector3 v)
    {
        // Folds left to right: the smaller of X and Y first, then Z. For (-1, 4, 2) this is
        // min(min(-1, 4), 2) = -1.
        float p = Min(v.X, v.Y);
        return Min(p, v.Z);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static float Min(in Vector4 v)
    {
        // The same left fold over four components: (3, -2, 5, 0) gives min(min(min(3, -2), 5), 0)
        // = -2.
        float p0 = Min(v.X, v.Y);
        float p1 = Min(p0, v.Z);
        return Min(p1, v.W);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static float Min(in vec2 v)
    {
        float x = v.x;
        float y = v.y;
        return Min(x, y);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static float Min(in vec3 v)
    {
        // The component is read into a local before each step, and the fold runs x, y, then z. The
        // order does not change the result, because a NaN from Min(float) propagates from any
        // position.
        float x = v.x;
        float y = v.y;
        float p = Min(x, y);
        float z = v.z;
        return Min(p, z);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static float Min(in vec4 v)
    {
        float x = v.x;
        float y = v.y;
        float p0 = Min(x, y);
        float z = v.z;
        float p1 = Min(p0, z);
        float w = v.w;
        return Min(p1, w);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="quat"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static float Min(in quat v)
    {
        // Smallest of the four raw components, with w included. This reduces the stored numbers
        // and has no rotational meaning.
        float p0 = Min(v.x, v.y);
        float p1 = Min(p0, v.z);
        return Min(p1, v.w);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static double Min(in dvec2 v)
    {
        return Min(v.x, v.y);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static double Min(in dvec3 v)
    {
        double x = Min(v.x, v.y);
        return Min(x, v.z);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static double Min(in dvec4 v)
    {
        double x = Min(v.x, v.y);
        double y = Min(x, v.z);
        return Min(y, v.w);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="ivec2"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static int Min(in ivec2 v)
    {
        // Exact for all int values: (0, int.MinValue) gives int.MinValue.
        return Min(v.x, v.y);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="ivec3"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static int Min(in ivec3 v)
    {
        int x = Min(v.x, v.y);
        return Min(x, v.z);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="ivec4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static int Min(in ivec4 v)
    {
        int x = Min(v.x, v.y);
        int y = Min(x, v.z);
        return Min(y, v.w);
    }

    /// <summary>
    /// Returns minimum value.
    /// </summary>
    /// <param name="v"><see cref="bvec4"/> operand</param>
    /// <returns>Minimum value.</returns>
    public static byte Min(in bvec4 v)
    {
        // The byte reduction returns the smallest of the four stored values and never goes below
        // 0.
        byte x = Min(v.x, v.y);
        byte y = Min(x, v.z);
        return Min(y, v.w);
    }
    #endregion

		
    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static float Frac(in float v)
    {
        // Floor is used rather than truncation so the result stays in [0, 1) for negative input
        // too: Frac(-1.25f) = -1.25 - (-2) = 0.75, not -0.25. Infinity gives infinity minus
        // infinity, which is NaN, and NaN stays NaN. The subtraction rounds to float, so a tiny
        // negative input can return exactly 1.0f: -1e-8f gives 1 - 1e-8, which rounds to 1.0f.
        return v - MathF.Floor(v);
    }

		
    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static double Frac(in double v)
    {
        // Same floor-based rule in double: Frac(-0.3) = -0.3 - (-1) = 0.7, up to double rounding.
        // Infinity and NaN give NaN. A negative input tiny enough, such as -1e-17, rounds to
        // exactly 1.0 after the subtraction.
        return v - Math.Floor(v);
    }

		
    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static decimal Frac(in decimal v)
    {
        // Decimal arithmetic is exact here, so Frac(-1.25m) = 0.75m and the result is always in
        // [0, 1). Decimal has no NaN or infinity, so those cases cannot arise.
        return v - Math.Floor(v);
    }

		
    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static Vector2 Frac(in Vector2 v)
    {
        // Each component gets the float Frac on its own: (1.5, -0.25) gives (0.5, 0.75).
        return new Vector2(Frac(v.X), Frac(v.Y));
    }

    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static Vector3 Frac(in Vector3 v)
    {
        return new Vector3(Frac(v.X), Frac(v.Y), Frac(v.Z));
    }

    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static Vector4 Frac(in Vector4 v)
    {
        return new Vector4(Frac(v.X), Frac(v.Y), Frac(v.Z), Frac(v.W));
    }

		
    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static vec2 Frac(in vec2 v)
    {
        // Each component gets the float Frac on its own, so each lies in [0, 1), or is exactly 1
        // for a tiny negative. (2.25, -2.25) gives (0.25, 0.75).
        float x = v.x;
        float p0 = Frac(x);
        float y = v.y;
        float p1 = Frac(y);
        return new vec2(p0, p1);
    }

    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static vec3 Frac(in vec3 v)
    {
        float x = v.x;
        float p0 = Frac(x);
        float y = v.y;
        float p1 = Frac(y);
        float z = v.z;
        float p2 = Frac(z);
        return new vec3(p0, p1, p2);
    }

    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static vec4 Frac(in vec4 v)
    {
        float x = v.x;
        float p0 = Frac(x);
        float y = v.y;
        float p1 = Frac(y);
        float z = v.z;
        float p2 = Frac(z);
        float w = v.w;
        float p3 = Frac(w);
        return new vec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static dvec2 Frac(in dvec2 v)
    {
        // Component-wise double Frac: (-0.5, 3.0) gives (0.5, 0.0).
        double p0 = Frac(v.x);
        double p1 = Frac(v.y);
        return new dvec2(p0, p1);
    }

    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static dvec3 Frac(in dvec3 v)
    {
        double p0 = Frac(v.x);
        double p1 = Frac(v.y);
        double p2 = Frac(v.z);
        return new dvec3(p0, p1, p2);
    }

    /// <summary>
    /// Returns fractional part of value.
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand.</param>
    /// <returns>Fractional part.</returns>
    public static dvec4 Frac(in dvec4 v)
    {
        double p0 = Frac(v.x);
        double p1 = Frac(v.y);
        double p2 = Frac(v.z);
        double p3 = Frac(v.w);
        return new dvec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static float Ceil(in float v)
    {
        // Ceiling of a value in (-1, 0) is negative zero: Ceil(-0.5f) = -0f. It compares equal to
        // 0 but keeps its sign through later division and formatting.
        return MathF.Ceiling(v);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static double Ceil(in double v)
    {
        // Ceil(-0.5) = -0.0 and Ceil(2.0) = 2.0; integers come back unchanged. Infinity and NaN
        // pass through.
        return Math.Ceiling(v);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static decimal Ceil(in decimal v)
    {
        return Math.Ceiling(v);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector2 Ceil(in Vector2 v)
    {
        // Component-wise ceiling: (0.2, -0.2) gives (1, -0).
        return new Vector2(Ceil(v.X), Ceil(v.Y));
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector3 Ceil(in Vector3 v)
    {
        return new Vector3(Ceil(v.X), Ceil(v.Y), Ceil(v.Z));
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector4 Ceil(in Vector4 v)
    {
        return new Vector4(Ceil(v.X), Ceil(v.Y), Ceil(v.Z), Ceil(v.W));
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec2 Ceil(in vec2 v)
    {
        float x = v.x;
        float p0 = Ceil(x);
        float y = v.y;
        float p1 = Ceil(y);
        return new vec2(p0, p1);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec3 Ceil(in vec3 v)
    {
        float x = v.x;
        float p0 = Ceil(x);
        float y = v.y;
        float p1 = Ceil(y);
        float z = v.z;
        float p2 = Ceil(z);
        return new vec3(p0, p1, p2);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec4 Ceil(in vec4 v)
    {
        float x = v.x;
        float p0 = Ceil(x);
        float y = v.y;
        float p1 = Ceil(y);
        float z = v.z;
        float p2 = Ceil(z);
        float w = v.w;
        float p3 = Ceil(w);
        return new vec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec2 Ceil(in dvec2 v)
    {
        double p0 = Ceil(v.x);
        double p1 = Ceil(v.y);
        return new dvec2(p0, p1);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec3 Ceil(in dvec3 v)
    {
        double p0 = Ceil(v.x);
        double p1 = Ceil(v.y);
        double p2 = Ceil(v.z);
        return new dvec3(p0, p1, p2);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec4 Ceil(in dvec4 v)
    {
        double p0 = Ceil(v.x);
        double p1 = Ceil(v.y);
        double p2 = Ceil(v.z);
        double p3 = Ceil(v.w);
        return new dvec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int CeilToInt(in float v)
    {
        // Ceiling goes toward positive infinity before the cast: 1.2f gives 2 and -1.8f gives -1.
        // In an unchecked context, NaN and values outside the int range give an unspecified int.
        return (int)MathF.Ceiling(v);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int CeilToInt(in double v)
    {
        // Double overload of the same ceiling rule: 2.0 stays 2 and 2.000001 gives 3. In an
        // unchecked context, out-of-range values and NaN give an unspecified int.
        return (int)Math.Ceiling(v);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int CeilToInt(in decimal v)
    {
        // The decimal-to-int conversion throws OverflowException when the ceiling falls outside
        // the int range, so a huge decimal fails loudly here.
        return (int)Math.Ceiling(v);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 CeilToInt(in Vector2 v)
    {
        // Each lane is rounded up and then cast: (0.2, -0.2) gives (1, 0). Out-of-range lanes
        // follow the float overload's unchecked-cast rule.
        int x = CeilToInt(v.X);
        int y = CeilToInt(v.Y);
        return new ivec2(x, y);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 CeilToInt(in Vector3 v)
    {
        int x = CeilToInt(v.X);
        int y = CeilToInt(v.Y);
        int z = CeilToInt(v.Z);
        return new ivec3(x, y, z);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 CeilToInt(in Vector4 v)
    {
        int x = CeilToInt(v.X);
        int y = CeilToInt(v.Y);
        int z = CeilToInt(v.Z);
        int w = CeilToInt(v.W);
        return new ivec4(x, y, z, w);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 CeilToInt(in vec2 v)
    {
        // Per lane, as with the float overload: (1.0, 1.01) gives (1, 2).
        float x = v.x;
        int p0 = CeilToInt(x);
        float y = v.y;
        int p1 = CeilToInt(y);
        return new ivec2(p0, p1);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 CeilToInt(in vec3 v)
    {
        float x = v.x;
        int p0 = CeilToInt(x);
        float y = v.y;
        int p1 = CeilToInt(y);
        float z = v.z;
        int p2 = CeilToInt(z);
        return new ivec3(p0, p1, p2);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 CeilToInt(in vec4 v)
    {
        float x = v.x;
        int p0 = CeilToInt(x);
        float y = v.y;
        int p1 = CeilToInt(y);
        float z = v.z;
        int p2 = CeilToInt(z);
        float w = v.w;
        int p3 = CeilToInt(w);
        return new ivec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 CeilToInt(in dvec2 v)
    {
        // Per lane through the double overload: (-1.5, 2.5) gives (-1, 3).
        int p0 = CeilToInt(v.x);
        int p1 = CeilToInt(v.y);
        return new ivec2(p0, p1);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 CeilToInt(in dvec3 v)
    {
        int p0 = CeilToInt(v.x);
        int p1 = CeilToInt(v.y);
        int p2 = CeilToInt(v.z);
        return new ivec3(p0, p1, p2);
    }

    /// <summary>
    /// Round toward positive infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 CeilToInt(in dvec4 v)
    {
        int p0 = CeilToInt(v.x);
        int p1 = CeilToInt(v.y);
        int p2 = CeilToInt(v.z);
        int p3 = CeilToInt(v.w);
        return new ivec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static float Floor(in float v)
    {
        // Floor goes toward negative infinity: Floor(-1.2f) = -2 and Floor(1.8f) = 1. Infinity and
        // NaN pass through unchanged.
        return MathF.Floor(v);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static double Floor(in double v)
    {
        return Math.Floor(v);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static decimal Floor(in decimal v)
    {
        return Math.Floor(v);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector2 Floor(in Vector2 v)
    {
        // Component-wise floor: (1.8, -0.2) gives (1, -1).
        return new Vector2(Floor(v.X), Floor(v.Y));
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector3 Floor(in Vector3 v)
    {
        return new Vector3(Floor(v.X), Floor(v.Y), Floor(v.Z));
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector4 Floor(in Vector4 v)
    {
        return new Vector4(Floor(v.X), Floor(v.Y), Floor(v.Z), Floor(v.W));
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec2 Floor(in vec2 v)
    {
        float x = v.x;
        float p0 = Floor(x);
        float y = v.y;
        float p1 = Floor(y);
        return new vec2(p0, p1);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec3 Floor(in vec3 v)
    {
        float x = v.x;
        float p0 = Floor(x);
        float y = v.y;
        float p1 = Floor(y);
        float z = v.z;
        float p2 = Floor(z);
        return new vec3(p0, p1, p2);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec4 Floor(in vec4 v)
    {
        float x = v.x;
        float p0 = Floor(x);
        float y = v.y;
        float p1 = Floor(y);
        float z = v.z;
        float p2 = Floor(z);
        float w = v.w;
        float p3 = Floor(w);
        return new vec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec2 Floor(in dvec2 v)
    {
        double p0 = Floor(v.x);
        double p1 = Floor(v.y);
        return new dvec2(p0, p1);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec3 Floor(in dvec3 v)
    {
        double p0 = Floor(v.x);
        double p1 = Floor(v.y);
        double p2 = Floor(v.z);
        return new dvec3(p0, p1, p2);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec4 Floor(in dvec4 v)
    {
        double p0 = Floor(v.x);
        double p1 = Floor(v.y);
        double p2 = Floor(v.z);
        double p3 = Floor(v.w);
        return new dvec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int FloorToInt(in float v)
    {
        // The float is widened to double and floored with Math.Floor. Every float converts to
        // double exactly, and its floor is an integer double can hold exactly, so the result
        // matches a float floor. In an unchecked context, NaN and out-of-range values give an
        // unspecified int.
        return (int)Math.Floor(v);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int FloorToInt(in double v)
    {
        // Floor goes toward negative infinity before the cast: -0.5 gives -1, not 0 as a bare cast
        // would. In an unchecked context, NaN and values outside the int range give an unspecified
        // int.
        return (int)Math.Floor(v);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int FloorToInt(in decimal v)
    {
        // The decimal-to-int conversion throws OverflowException when the floor falls outside the
        // int range.
        return (int)Math.Floor(v);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 FloorToInt(in Vector2 v)
    {
        // A coordinate just below zero maps to -1 here, where TruncateToInt gives 0: (0.2, -0.2)
        // gives (0, -1).
        int x = FloorToInt(v.X);
        int y = FloorToInt(v.Y);
        return new ivec2(x, y);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 FloorToInt(in Vector3 v)
    {
        int x = FloorToInt(v.X);
        int y = FloorToInt(v.Y);
        int z = FloorToInt(v.Z);
        return new ivec3(x, y, z);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 FloorToInt(in Vector4 v)
    {
        int x = FloorToInt(v.X);
        int y = FloorToInt(v.Y);
        int z = FloorToInt(v.Z);
        int w = FloorToInt(v.W);
        return new ivec4(x, y, z, w);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 FloorToInt(in vec2 v)
    {
        // Per lane through the float overload: (-0.0001, 3.999) gives (-1, 3).
        float x = v.x;
        int p0 = FloorToInt(x);
        float y = v.y;
        int p1 = FloorToInt(y);
        return new ivec2(p0, p1);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 FloorToInt(in vec3 v)
    {
        float x = v.x;
        int p0 = FloorToInt(x);
        float y = v.y;
        int p1 = FloorToInt(y);
        float z = v.z;
        int p2 = FloorToInt(z);
        return new ivec3(p0, p1, p2);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 FloorToInt(in vec4 v)
    {
        float x = v.x;
        int p0 = FloorToInt(x);
        float y = v.y;
        int p1 = FloorToInt(y);
        float z = v.z;
        int p2 = FloorToInt(z);
        float w = v.w;
        int p3 = FloorToInt(w);
        return new ivec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 FloorToInt(in dvec2 v)
    {
        // Per lane through the double overload: (-2.5, 2.5) gives (-3, 2).
        int p0 = FloorToInt(v.x);
        int p1 = FloorToInt(v.y);
        return new ivec2(p0, p1);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 FloorToInt(in dvec3 v)
    {
        int p0 = FloorToInt(v.x);
        int p1 = FloorToInt(v.y);
        int p2 = FloorToInt(v.z);
        return new ivec3(p0, p1, p2);
    }

    /// <summary>
    /// Round toward negative infinity.
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 FloorToInt(in dvec4 v)
    {
        int p0 = FloorToInt(v.x);
        int p1 = FloorToInt(v.y);
        int p2 = FloorToInt(v.z);
        int p3 = FloorToInt(v.w);
        return new ivec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static float Truncate(in float v)
    {
        // Truncate goes toward zero: Truncate(-1.7f) = -1 while Floor gives -2. Inputs in (-1, 0)
        // give -0f.
        return MathF.Truncate(v);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static double Truncate(in double v)
    {
        // Truncate(-0.9) = -0.0 and Truncate(3.99) = 3.0. Infinity and NaN pass through.
        return Math.Truncate(v);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static decimal Truncate(in decimal v)
    {
        return Math.Truncate(v);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector2 Truncate(in Vector2 v)
    {
        // Component-wise truncation toward zero: (1.9, -1.9) gives (1, -1).
        return new Vector2(Truncate(v.X), Truncate(v.Y));
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector3 Truncate(in Vector3 v)
    {
        return new Vector3(Truncate(v.X), Truncate(v.Y), Truncate(v.Z));
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector4 Truncate(in Vector4 v)
    {
        return new Vector4(Truncate(v.X), Truncate(v.Y), Truncate(v.Z), Truncate(v.W));
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec2 Truncate(in vec2 v)
    {
        float x = v.x;
        float p0 = Truncate(x);
        float y = v.y;
        float p1 = Truncate(y);
        return new vec2(p0, p1);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec3 Truncate(in vec3 v)
    {
        float x = v.x;
        float p0 = Truncate(x);
        float y = v.y;
        float p1 = Truncate(y);
        float z = v.z;
        float p2 = Truncate(z);
        return new vec3(p0, p1, p2);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec4 Truncate(in vec4 v)
    {
        float x = v.x;
        float p0 = Truncate(x);
        float y = v.y;
        float p1 = Truncate(y);
        float z = v.z;
        float p2 = Truncate(z);
        float w = v.w;
        float p3 = Truncate(w);
        return new vec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec2 Truncate(in dvec2 v)
    {
        double p0 = Truncate(v.x);
        double p1 = Truncate(v.y);
        return new dvec2(p0, p1);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec3 Truncate(in dvec3 v)
    {
        double p0 = Truncate(v.x);
        double p1 = Truncate(v.y);
        double p2 = Truncate(v.z);
        return new dvec3(p0, p1, p2);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec4 Truncate(in dvec4 v)
    {
        double p0 = Truncate(v.x);
        double p1 = Truncate(v.y);
        double p2 = Truncate(v.z);
        double p3 = Truncate(v.w);
        return new dvec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int TruncateToInt(in float v)
    {
        // Truncation moves toward zero, so -1.7f gives -1 while FloorToInt gives -2. In an
        // unchecked context, NaN and values outside the int range give an unspecified int.
        return (int)MathF.Truncate(v);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int TruncateToInt(in double v)
    {
        // Truncation matches what a bare (int) cast would do for in-range values. Out-of-range
        // values and NaN give an unspecified int in an unchecked context.
        return (int)Math.Truncate(v);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int TruncateToInt(in decimal v)
    {
        // The decimal-to-int conversion throws OverflowException when the truncated value falls
        // outside the int range.
        return (int)Math.Truncate(v);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 TruncateToInt(in Vector2 v)
    {
        // Both signs move toward zero: (0.2, -0.2) gives (0, 0), and (-1.7, 1.7) gives (-1, 1).
        int x = TruncateToInt(v.X);
        int y = TruncateToInt(v.Y);
        return new ivec2(x, y);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 TruncateToInt(in Vector3 v)
    {
        int x = TruncateToInt(v.X);
        int y = TruncateToInt(v.Y);
        int z = TruncateToInt(v.Z);
        return new ivec3(x, y, z);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 TruncateToInt(in Vector4 v)
    {
        int x = TruncateToInt(v.X);
        int y = TruncateToInt(v.Y);
        int z = TruncateToInt(v.Z);
        int w = TruncateToInt(v.W);
        return new ivec4(x, y, z, w);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 TruncateToInt(in vec2 v)
    {
        // Per lane through the float overload, so out-of-range lanes follow the unchecked-cast
        // rule.
        float x = v.x;
        int p0 = TruncateToInt(x);
        float y = v.y;
        int p1 = TruncateToInt(y);
        return new ivec2(p0, p1);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 TruncateToInt(in vec3 v)
    {
        float x = v.x;
        int p0 = TruncateToInt(x);
        float y = v.y;
        int p1 = TruncateToInt(y);
        float z = v.z;
        int p2 = TruncateToInt(z);
        return new ivec3(p0, p1, p2);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 TruncateToInt(in vec4 v)
    {
        float x = v.x;
        int p0 = TruncateToInt(x);
        float y = v.y;
        int p1 = TruncateToInt(y);
        float z = v.z;
        int p2 = TruncateToInt(z);
        float w = v.w;
        int p3 = TruncateToInt(w);
        return new ivec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 TruncateToInt(in dvec2 v)
    {
        // Per lane through the double overload: (-0.9, 0.9) gives (0, 0).
        int p0 = TruncateToInt(v.x);
        int p1 = TruncateToInt(v.y);
        return new ivec2(p0, p1);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 TruncateToInt(in dvec3 v)
    {
        int p0 = TruncateToInt(v.x);
        int p1 = TruncateToInt(v.y);
        int p2 = TruncateToInt(v.z);
        return new ivec3(p0, p1, p2);
    }

    /// <summary>
    /// Truncate towards zero (remove the fractional part).
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec4 TruncateToInt(in dvec4 v)
    {
        int p0 = TruncateToInt(v.x);
        int p1 = TruncateToInt(v.y);
        int p2 = TruncateToInt(v.z);
        int p3 = TruncateToInt(v.w);
        return new ivec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static float Round(in float v)
    {
        // MathF.Round sends halves to the nearest even value: 2.5f gives 2f and 3.5f gives 4f. The
        // sign survives, so -0.5f gives -0f.
        return MathF.Round(v);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static double Round(in double v)
    {
        // Math.Round without a MidpointRounding argument sends halves to the nearest even integer:
        // 0.5 gives 0, 1.5 gives 2, 2.5 gives 2, and -2.5 gives -2. Code that expects halves to
        // round away from zero cannot rely on this overload.
        return Math.Round(v);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static decimal Round(in decimal v)
    {
        // Decimal rounding also sends halves to even: 2.5m gives 2m and 3.5m gives 4m.
        return Math.Round(v);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector2 Round(in Vector2 v)
    {
        // Ties go to even per lane, and the sign is kept: (2.5, -0.5) gives (2, -0).
        return new Vector2(Round(v.X), Round(v.Y));
    }

    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector3 Round(in Vector3 v)
    {
        return new Vector3(Round(v.X), Round(v.Y), Round(v.Z));
    }

    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="Vector4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static Vector4 Round(in Vector4 v)
    {
        return new Vector4(Round(v.X), Round(v.Y), Round(v.Z), Round(v.W));
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="vec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec2 Round(in vec2 v)
    {
        // Each lane is rounded with ties to even: (1.5, 2.5) gives (2, 2).
        float x = v.x;
        float p0 = Round(x);
        float y = v.y;
        float p1 = Round(y);
        return new vec2(p0, p1);
    }

    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="vec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec3 Round(in vec3 v)
    {
        float x = v.x;
        float p0 = Round(x);
        float y = v.y;
        float p1 = Round(y);
        float z = v.z;
        float p2 = Round(z);
        return new vec3(p0, p1, p2);
    }

    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="vec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static vec4 Round(in vec4 v)
    {
        float x = v.x;
        float p0 = Round(x);
        float y = v.y;
        float p1 = Round(y);
        float z = v.z;
        float p2 = Round(z);
        float w = v.w;
        float p3 = Round(w);
        return new vec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="dvec2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec2 Round(in dvec2 v)
    {
        // Double lanes, ties to even: (0.5, -1.5) gives (0, -2).
        double p0 = Round(v.x);
        double p1 = Round(v.y);
        return new dvec2(p0, p1);
    }

    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="dvec3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec3 Round(in dvec3 v)
    {
        double p0 = Round(v.x);
        double p1 = Round(v.y);
        double p2 = Round(v.z);
        return new dvec3(p0, p1, p2);
    }

    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="dvec4"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static dvec4 Round(in dvec4 v)
    {
        double p0 = Round(v.x);
        double p1 = Round(v.y);
        double p2 = Round(v.z);
        double p3 = Round(v.w);
        return new dvec4(p0, p1, p2, p3);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="float"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int RoundToInt(in float v)
    {
        // The rounded float is already a whole number, so the cast only changes the type. Halves
        // go to even: 2.5f gives 2 and 3.5f gives 4. In an unchecked context, NaN and values
        // outside the int range give an unspecified int instead of an exception.
        return (int)MathF.Round(v);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="double"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int RoundToInt(in double v)
    {
        // Halves go to even before the cast: 0.5 gives 0 and -1.5 gives -2. In an unchecked
        // context, NaN and values outside the int range give an unspecified int, not an exception.
        return (int)Math.Round(v);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="decimal"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static int RoundToInt(in decimal v)
    {
        // The explicit decimal-to-int conversion throws OverflowException when the rounded value
        // is outside the int range. This differs from the float and double overloads, which do not
        // throw in an unchecked context.
        return (int)Math.Round(v);
    }

		
    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="Vector2"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec2 RoundToInt(in Vector2 v)
    {
        // Ties go to even before each cast: (0.5, 1.5) gives (0, 2), and (2.5, -2.5) gives (2,
        // -2).
        int x = RoundToInt(v.X);
        int y = RoundToInt(v.Y);
        return new ivec2(x, y);
    }

    /// <summary>
    /// Round to the nearest integer value.
    /// </summary>
    /// <param name="v"><see cref="Vector3"/> operand.</param>
    /// <returns>Round the value.</returns>
    public static ivec3 RoundToInt(in Vector3 v)
    {
        // Per lane through the float overload: (0.49, 0.5, 0.51) gives (0, 0, 1).
        int x = RoundToInt(v.X);
        int y = RoundToInt(v.Y);
        int z = RoundToInt(v.Z);
        return new ivec3(x, y, z);
    }
}
