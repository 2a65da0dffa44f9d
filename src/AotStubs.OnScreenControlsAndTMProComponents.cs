/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, along with two
 * closed StaticFunctionInvoker types, referenced in compiled code. There is one preserved static
 * method per operator and per type, covering Input System on-screen controls, touch simulation and
 * TextMesh Pro types. Each method declares null UnityEngine.Object operands, applies the operator
 * once, then builds a StaticFunctionInvoker with the matching argument and return types. It calls
 * that invoker through its typed Invoke and again through InvokerBase. Every operand is typed
 * UnityEngine.Object, so all stubs resolve to the same three base operators, and the type named by
 * each method changes only the method's name. No method shares state with another or depends on
 * another being called first.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine = global::UnityEngine;
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, so the operator
        /// and invoker references in its body stay in the build even though nothing in this file
        /// calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object rather than as the button type, so
            // the == below binds to UnityEngine.Object's operator, which derived component types
            // inherit.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, UnityEngine.Object's == returns true; the value is never read,
            // and the expression exists so the operator call is compiled into the method.
            var result = (left == right);

            // Naming StaticFunctionInvoker with Object, Object and Boolean puts that closed
            // generic type into compiled code, matching the two-operand, bool-returning shape of
            // the comparison above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed Invoke receives null first and then the two operands, one per generic
            // parameter; the InvokerBase cast on the next line references the base entry point as
            // well, so both call paths are compiled.
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the button, built like the equality stub; with two null operands
        /// UnityEngine.Object's != returns false, the negation of the true that == gives.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            // Reuses the Object, Object, Boolean invoker shape, since != takes and returns the
            // same types as ==.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Implicit conversion stub: casting a UnityEngine.Object to bool invokes its implicit
        /// operator, which Unity defines as false for null and for an object whose native side has
        /// been destroyed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            // exists is null, so the cast on the next line yields false.
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            // The conversion takes a single argument, so this invoker is closed over Object and
            // Boolean only, the second of the file's two invoker shapes.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One operand follows the leading null here, against two in the comparison stubs.
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for on-screen controls compiles to the same UnityEngine.Object operator call
        /// and invoker type as the button's equality stub; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for on-screen controls; the body is identical to every other != stub in the
        /// file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// The on-screen stick group runs implicit bool, then ==, then !=, the order used by each
        /// type that follows.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Overload resolution sees only the static type UnityEngine.Object, so the stick type
        /// plays no part in which == is chosen.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// != for the stick; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Touch simulation stubs follow; the implicit bool conversion here yields false for the
        /// null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for touch simulation: null == null through UnityEngine.Object's operator yields
        /// true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for touch simulation; because bodies depend on UnityEngine.Object alone,
        /// stubs for another type can be added by copying one group and changing only the method
        /// names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// TextMesh Pro stubs start here and run to the end of the file, one group per type, each
        /// method repeating a body used above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // The null operand makes the conversion yield false, as in every implicit stub.
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the text container shares its invoker type, Object, Object, Boolean, with
        /// all other comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the text container; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// TextMeshPro group; its implicit stub references the Object-to-Boolean invoker again, so
        /// the closed type appears in many methods while staying one type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for TextMeshPro; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for TextMeshPro; the result local is discarded like every other one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// TextMeshProUGUI group, built the same way as the TextMeshPro group just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for TextMeshProUGUI, resolved against UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// TMP_Asset group; the implicit stub gives false for its null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_Asset; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_Asset; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Color gradient group; removing Preserve from stubs like this one would leave them open
        /// to stripping, since nothing here calls them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the color gradient, through the shared base operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the color gradient.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Dropdown group; the cast stub calls the unary invoker with a single operand after null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the dropdown; true for null and null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the dropdown; false for null and null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Font asset group, implicit conversion first as in every group from the stick onward.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the font asset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the font asset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Input field group; its three stubs reference the same two invoker shapes as the groups
        /// before it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the input field.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the input field.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Input validator group; the implicit stub yields false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the input validator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the input validator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Package resource importer window group; it is built like every other group, with
        /// operands typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the importer window.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the importer window.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Scrollbar event handler group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the scrollbar event handler; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the scrollbar event handler; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Selection caret group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the selection caret.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the selection caret.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// TMP_Settings group; null converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Sprite animator group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the sprite animator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the sprite animator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Sprite asset group; the implicit stub gives false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality for the sprite asset; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality for the sprite asset; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub for the style sheet, the last method in this part of the class, with
        /// the same null-to-false conversion and Object-to-Boolean invoker as the other implicit
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (System.Boolean)exists;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            ((InvokerBase)invoker).Invoke(null);
        }
    }
}
