/*
 * Keeps UnityEngine.Object's implicit bool conversion and a one-argument StaticFunctionInvoker
 * returning bool referenced, through a [Preserve] stub named for InputSystemUIInputModule.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // A null Object converts to false here.
            var o1 = (System.Boolean)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }
    }
}
