/*
 * Keeps UnityEngine.Object's == operator and a two-argument StaticFunctionInvoker returning bool
 * referenced, through a [Preserve] stub named for InputActionAsset.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so UnityEngine.Object's == yields true.
            var o1 = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }
    }
}
