/*
 * Keeps operators reachable through InputActionReference referenced in the build: a conversion to
 * InputAction, plus the bool conversion, == and != declared on UnityEngine.Object. Each operator
 * is paired with a StaticFunctionInvoker of matching signature and marked [Preserve].
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.InputSystem;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Unlike the other three, this stub references a conversion to InputAction rather than an
        /// operator on UnityEngine.Object, and its invoker is typed InputActionReference to
        /// InputAction.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
        {
            UnityEngine.InputSystem.InputActionReference obj = null;
            var o1 = (UnityEngine.InputSystem.InputAction)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference, UnityEngine.InputSystem.InputAction>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix is needed because both parameterless stubs stand for op_Implicit and
        /// cannot share a name; here a null Object converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
        {
            UnityEngine.Object obj = null;
            var o1 = (System.Boolean)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so == yields true.
            var o1 = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so != yields false.
            var o1 = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }
    }
}
