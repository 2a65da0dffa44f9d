/*
 * Holds ahead-of-time stubs for Visual Scripting. Each static method is marked [Preserve] so
 * Unity's code stripping keeps it, and each spells out one UnityEngine.Object operator and one
 * closed StaticFunctionInvoker type, so that builds compiled ahead of time, such as IL2CPP, have
 * concrete code for them. Every stub follows the same order: declare null operands, apply the
 * operator, then construct an invoker with matching type arguments and call its Invoke overloads.
 * The methods are grouped by the engine type in their names, yet every operand is typed as the
 * base UnityEngine.Object, so only two invoker shapes recur. The stubs share no state and need no
 * call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using Unity.VisualScripting.FullSerializer;
    
    public partial class AotStubs
    {
        /// <summary>
        /// The TrailRenderer name has only this inequality stub here. Like the rest, it applies the
        /// operator to two UnityEngine.Object locals, not to TrailRenderer values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            // Declaring the operands with the base type binds the expression to
            // UnityEngine.Object's own overload, the same type the invoker's first two type
            // arguments name.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // An operator expression alone is not a valid C# statement, so the result is assigned.
            // With both sides null, Unity's != returns false here.
            var r = (a != b);
            // The type arguments follow the operator's signature in order: left operand, right
            // operand, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // a and b follow the leading null in the same order as the first two type arguments.
            f0.Invoke(null, a, b);
            // The call with only the leading null references the second Invoke overload, so both
            // overloads of this closed type appear in code next to the one with operands.
            f0.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit bool conversion. It is the single-operand case, so its invoker has
        /// one argument type plus a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The explicit cast runs Unity's implicit operator. A null reference yields false, and
            // Unity also reports false for an object that has been destroyed.
            var r = (bool)(a);
            // Two type arguments here, operand and result, close a different invoker type from the
            // three-argument one used by the equality and inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the leading null, matching the one argument type
            // above.
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Two null operands make Unity's == return true, because it treats two
        /// nulls as the same object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Unity's == compares engine objects, not just references. A destroyed object and null
            // also compare equal under it.
            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// C# requires != as a separate operator method from ==, so it needs its own stub even
        /// though it returns the opposite result: false for this null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Same one-operand shape as the LineRenderer conversion stub. Only the name changes; the
        /// operand and invoker types stay the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Compares two null references. The generic arguments repeat UnityEngine.Object twice and
        /// then bool, in parameter order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// With a and b both null, this yields false, the opposite of the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// A Material value would convert through this same operator, because C# also looks up
        /// user-defined conversions declared on the operand type's base classes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// As an example, if a held a live Material and b were null, Unity's == would return false.
        /// Here both are null, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Uses the same closed invoker type as the equality stub, so between the two bodies only
        /// the operator expression differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// The conversion returns true only for a reference that is non-null and still alive in the
        /// engine. For the null local here it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Both operands are literal null, so the result does not depend on any scene state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Keeps the != operator for this group. The invoker receives a before b, matching the
        /// expression's order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// One-argument conversion stub. The invoker's second type argument, bool, is the
        /// conversion's result type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality for two nulls is true. Swapping a and b would not change it, since Unity's
        /// comparison is symmetric for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this group. Its result for the null pair is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with the usual single Object operand. A null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub whose body matches the others exactly. The two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Its three-argument invoker is the same closed type as the matching
        /// equality stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub. Its invoker is closed over Object and bool only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Its first Invoke call passes both null operands after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Its second Invoke call passes only the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. a == b holds because both are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. For the same two nulls it returns false, the negation of the line
        /// above's result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub. Its result type is bool, as in every conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Its operands are typed as the base Object, not the type in the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the standard two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The local a stays null, so the cast returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Null on both sides gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Null on both sides gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub. It follows the same three steps: local, cast, invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The invoker's type arguments are Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. It calls both Invoke overloads in the same order as every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The one-argument invoker receives the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Unity's == returns true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Unity's != returns false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub. The cast is written explicitly, but it calls the implicit operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The operator resolves to the overload declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. The same closed invoker type appears again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The null operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Both operands are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub. It uses the one-operand invoker with a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The invoker receives a and b in declaration order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. It mirrors the equality stub above, differing only in the operator
        /// used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The operand is declared as the base Object rather than a texture type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Two nulls do not compare unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub. A null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the two-operand, bool-result invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Its body matches the Texture version above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. The cast of the null local evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The null pair yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. The null pair yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub. It keeps the one-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object a = null;

            var r = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, a);
            f0.Invoke(null);
        }
        /// <summary>
        /// Equality stub. It has the same three steps and the same closed invoker type as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Its second Invoke call, given only the leading null, ends the method,
        /// as in every stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var r = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, a, b);
            f0.Invoke(null);
        }
    }
}
