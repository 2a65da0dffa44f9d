/*
 * Keeps UnityEngine.Object's != operator and a two-argument StaticFunctionInvoker returning bool
 * referenced, through a [Preserve] stub named for TMPro_Examples_TMP_TextSelector_B.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            // Both operands are null, so UnityEngine.Object's != yields false without any live
            // object.
            var o1 = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);
        }
    }
}
