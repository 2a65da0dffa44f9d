/*
 * Holds static methods that each apply a UnityEngine.Object operator (equality, inequality, or the
 * implicit conversion to bool) to null locals. Each method then passes the same values through a
 * StaticFunctionInvoker whose generic arguments match that operator's signature. Every method
 * carries the Preserve attribute, so Unity's managed code stripping keeps it in a player build,
 * along with the operator and invoker instantiations it references. Most name prefixes get all
 * three stubs; the first prefix has no Implicit stub and the last has only the Implicit one. No
 * method reads or writes shared state, calls another, or returns anything.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

#pragma warning disable 1591
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Despite its prefix, the body touches only UnityEngine.Object. It references Unity's
        /// equality operator and the invoker instantiation for two Object parameters and a bool
        /// result, and nothing that belongs to another type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality()
        {
            // The locals are typed as UnityEngine.Object rather than object so that == below binds
            // to Unity's overloaded operator. With object-typed locals, C# would use plain
            // reference equality and the operator would not be referenced at all.
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            // Unity's == treats a null reference and a destroyed object alike. Two null operands
            // therefore compare equal, and value is true.
            var value = p_0 == p_1;
            // Generic arguments follow the operator signature: first parameter, second parameter,
            // then the bool return type. Changing their order or types would name a different
            // instantiation from the one this operator needs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the leading null in the same order as the first and second type
            // arguments.
            invoker.Invoke(null, p_0, p_1);
            // A second call that passes only the leading argument uses a different Invoke call
            // shape, so that shape is referenced for this instantiation as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the method above, with the same invoker type; only the
        /// operator in the body differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            // The typing rule from the equality stub applies here too: UnityEngine.Object locals
            // make != bind to Unity's overload instead of reference comparison.
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            // Two nulls are equal under Unity's rules, so != yields false here.
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which Unity defines as
        /// true only when the reference is non-null and the object has not been destroyed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            // The cast invokes that implicit operator. With p_0 null, the result is false.
            var value = (bool)p_0;
            // Only two type arguments appear here, the single operand and the bool result, because
            // the conversion takes one parameter.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null, matching the one-parameter shape of
            // this invoker.
            invoker.Invoke(null, p_0);
            // The leading argument alone again references the shorter call shape, this time for
            // the one-parameter instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as ChatController_op_Equality. Only the name prefix differs, and the prefix
        /// does not change which operator or invoker type is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            // If p_1 instead held an object whose native side had been destroyed, this comparison
            // would still be true; here both operands are plain null.
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For the same operands, its result is always the negation of the equality stub's; for
        /// these two nulls it is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix, with a body identical to DropdownSample_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            // Null converts to false, exactly as a destroyed object would.
            var value = (bool)p_0;
            // This is the same invoker type as in every other Implicit stub, so each repetition
            // names one shared instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the shared two-operand body. Equality and inequality use one invoker
        /// type, StaticFunctionInvoker&lt;Object, Object, bool&gt;, so that instantiation is
        /// referenced from both kinds of stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            // Both operands are null, so running this method needs no live Unity object or scene.
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            // If this body is ever edited, keep these type arguments aligned with the equality
            // operator's parameter and return types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Together with the equality stub above, it covers both comparison
        /// operators for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            // Evaluates to false for two nulls.
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The long TMPro-related name does not change the code. The parameter is still
        /// UnityEngine.Object, so this is the same conversion stub as the earlier Implicit ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            // A cast is used here, not an is-null pattern, because only the cast references the
            // conversion operator. An is-null check would bypass Unity's overload entirely.
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the HorizontalAlignmentOptions name; it still compares
        /// UnityEngine.Object values, not values of any type in the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            // True for two nulls, as in every Equality stub in this class.
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the same name, giving false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the LigatureSubstitutionRecord name, with the body unchanged from
        /// the other Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            // Steps run in a fixed order: operator, then invoker construction, then the two calls.
            // No later step reads an earlier result, so reordering would not change what is
            // referenced.
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LigatureSubstitutionRecord name, sharing the two-Object invoker
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            // Both calls go to the single invoker instance created on the line above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name, with the same invoker type as its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkToBaseAdjustmentRecord conversion stub, using the same single-operand invoker shape
        /// as the other Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            // False for the null operand; the result is not read afterwards.
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MarkToBaseAdjustmentRecord, with the shared two-operand body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MarkToBaseAdjustmentRecord, whose comparison gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkToMarkAdjustmentRecord conversion stub. Removing the Preserve attribute from any
        /// stub like this one would let stripping drop the method and the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MarkToMarkAdjustmentRecord.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MarkToMarkAdjustmentRecord.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextAlignmentOptions conversion stub, identical in body to the other Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextAlignmentOptions; swapping p_0 and p_1 would change nothing, since
        /// both hold null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextAlignmentOptions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Character conversion stub, using the single-operand invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Character.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Character.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown_DropdownEvent conversion stub. The parameter type is still
        /// UnityEngine.Object, whatever the nested name suggests.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Dropdown_DropdownEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Dropdown_DropdownEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown_OptionDataList conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Dropdown_OptionDataList.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Dropdown_OptionDataList.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontWeightPair conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_FontWeightPair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_FontWeightPair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_OnChangeEvent conversion stub. To add a stub for another name, copy one
        /// of the three body patterns and keep the Preserve attribute on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputField_OnChangeEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputField_OnChangeEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_SelectionEvent conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputField_SelectionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputField_SelectionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_SubmitEvent conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputField_SubmitEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputField_SubmitEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_TextSelectionEvent conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputField_TextSelectionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputField_TextSelectionEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField_TouchScreenKeyboardEvent conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputField_TouchScreenKeyboardEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 == p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputField_TouchScreenKeyboardEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            UnityEngine.Object p_0 = null;
            UnityEngine.Object p_1 = null;
            var value = p_0 != p_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0, p_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last stub in the class. Only the conversion is present for the TMP_SpriteCharacter name,
        /// with no Equality or Inequality counterpart after it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object p_0 = null;
            // As in every conversion stub here, a null operand gives false.
            var value = (bool)p_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p_0);
            // The short call shape closes the method; nothing is returned, since the method's
            // effect lies only in what it references.
            invoker.Invoke(null);
        }

    }
}
