/*
 * Keeps a fixed set of operator calls and generic invoker types referenced for ahead-of-time
 * builds, so that Visual Scripting can reach them after code stripping. For each listed
 * TMPro.Examples type, the partial AotStubs class gains three Preserve-marked static methods: one
 * for the implicit bool conversion, one for ==, and one for !=. Each method creates default (null)
 * UnityEngine.Object locals, applies the operator directly, then closes a StaticFunctionInvoker
 * over the operator's parameter and return types and calls Invoke with and without arguments. The
 * methods share no state and need no call order; what matters is the operators and closed generic
 * types their bodies name.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using System.Reflection;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot {
    #pragma warning disable 219, 649
    public partial class AotStubs
    {
        // TMPro.Examples.Benchmark01_UGUI
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() // Boxing stub for TMPro.Examples.Benchmark01_UGUI::op_Implicit( object exists)
        {
            // The default of a reference type, so exists starts as null; declaring it as
            // UnityEngine.Object is what makes the cast below bind to that class's conversion
            // operator.
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Unity's conversion from UnityEngine.Object to bool reports whether the object is
            // alive, so with exists null this yields false; writing the cast out gives the
            // operator a static reference that stripping can see.
            var result = (bool)exists;
            // Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a bool
            // result, the same shape as the conversion; the MethodInfo passed in is default, that
            // is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes null as the target, as for a static member, followed by exists as the single
            // argument, which matches the one parameter type given to the invoker.
            invoker.Invoke(null, exists);
            // Also names the Invoke call that takes only the target, so both call forms on this
            // closed invoker type appear in code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: references UnityEngine.Object's == operator and the two-parameter invoker
        /// type that matches it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() // Boxing stub for TMPro.Examples.Benchmark01_UGUI::op_Equality( object x, object y)
        {
            // Both operands are null; typing them as UnityEngine.Object rather than object selects
            // Unity's overloaded == instead of plain reference comparison.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's equality treats two nulls as equal, so here result is true.
            var result = x == y;
            // Two UnityEngine.Object parameters and a bool result, the shape of a binary
            // comparison; the inequality stub below closes the same type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // After the null target for a static call, x and y are passed in declaration order,
            // matching the invoker's first and second type arguments.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the stub above; the only difference is that it applies !=
        /// instead of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() // Boxing stub for TMPro.Examples.Benchmark01_UGUI::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Inequality is the negation of Unity's equality for these operands, so with x and y
            // both null result is false.
            var result = x != y;
            // This closed type is identical to the one in the equality stub, so removing either
            // stub still leaves it referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.Benchmark02
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit() // Boxing stub for TMPro.Examples.Benchmark02::op_Implicit( object exists)
        {
            // Same null starting value as in the Benchmark01_UGUI conversion stub; the operator
            // chosen depends only on the declared type UnityEngine.Object, not on the Benchmark02
            // part of the method name.
            UnityEngine.Object exists = default(UnityEngine.Object);
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The argument count matches the invoker's parameter list: one UnityEngine.Object, so
            // one value follows the null target.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Preserve keeps this method through code stripping even when no code calls it, and with
        /// it everything its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality() // Boxing stub for TMPro.Examples.Benchmark02::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // x and y are both null, so Unity's == returns true; if one were a live object and the
            // other null, it would return false.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Two arguments after the target, one for each UnityEngine.Object type argument.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Marked Preserve like its neighbours; without the attribute, stripping could remove this
        /// method along with its references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality() // Boxing stub for TMPro.Examples.Benchmark02::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // With both operands null, != yields false; a destroyed object compared with null also
            // gives false, because Unity treats a destroyed object as equal to null.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.Benchmark03
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit() // Boxing stub for TMPro.Examples.Benchmark03::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The cast is the only place in this stub that names the conversion operator itself;
            // the invoker lines name only the generic types and their Invoke calls.
            var result = (bool)exists;
            // The type arguments are UnityEngine.Object and then System.Boolean, parameter before
            // result; swapping them would name a different closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality() // Boxing stub for TMPro.Examples.Benchmark03::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Resolves to the static op_Equality that UnityEngine.Object declares, with x and y as
            // its operands in that order.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            // Invoke with only the null target passes no operands, so this line references that
            // call form rather than matching the operator's two parameters.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality() // Boxing stub for TMPro.Examples.Benchmark03::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's != with x and y both null gives false; with x live and y null it would give
            // true.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.Benchmark04
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit() // Boxing stub for TMPro.Examples.Benchmark04::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Same conversion as in the earlier stubs; the value is false here because exists is
            // null.
            var result = (bool)exists;
            // The same closed type as the other conversion stubs; each section repeats it, so the
            // class keeps it referenced as long as any conversion stub remains.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality() // Boxing stub for TMPro.Examples.Benchmark04::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // With two null operands Unity's == is true, the same result as in the earlier
            // equality stubs.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality() // Boxing stub for TMPro.Examples.Benchmark04::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Gives false for the two null operands; result holds the value only so the operator
            // call appears as an expression.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.CameraController
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit() // Boxing stub for TMPro.Examples.CameraController::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // For a null exists the conversion returns false; a live object would give true, and
            // one that has been destroyed would give false as well.
            var result = (bool)exists;
            // Every conversion stub in this class builds exactly
            // StaticFunctionInvoker<UnityEngine.Object, System.Boolean>; the CameraController name
            // does not change the type arguments.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The target comes first and is null; exists follows as the only operand.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality() // Boxing stub for TMPro.Examples.CameraController::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands share the declared type UnityEngine.Object, so overload resolution
            // lands on Unity's == and not on object's reference equality.
            var result = x == y;
            // Three type arguments: the two operand types first, then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality() // Boxing stub for TMPro.Examples.CameraController::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // != on two nulls gives false, the mirror of the true result in the stub above.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            // Same target-only Invoke form as in every other stub, kept after the two-argument
            // call.
            invoker.Invoke(null);
        }
        // TMPro.Examples.ObjectSpin
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit() // Boxing stub for TMPro.Examples.ObjectSpin::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Conversion of a null UnityEngine.Object gives false; writing the cast here keeps the
            // operator referenced for this section too.
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // One argument follows the null target, matching the invoker's single parameter type.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality() // Boxing stub for TMPro.Examples.ObjectSpin::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true for the two nulls; Unity's == would also be true if one operand were a
            // destroyed object and the other null.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The operands keep their order x then y, matching the declared type arguments even
            // though both have the same type.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality() // Boxing stub for TMPro.Examples.ObjectSpin::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false for two nulls; if x referred to a live object and y were null, != would give
            // true.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.ShaderPropAnimator
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit() // Boxing stub for TMPro.Examples.ShaderPropAnimator::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // exists is null, so the cast yields false; only the operator reference matters, not
            // the value stored in result.
            var result = (bool)exists;
            // The MethodInfo given to the constructor is default, so it is null, as in every stub
            // in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ShaderPropAnimator; the body is identical to the other equality stubs
        /// apart from the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality() // Boxing stub for TMPro.Examples.ShaderPropAnimator::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's == on two nulls gives true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ShaderPropAnimator, built the same way as its equality neighbour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality() // Boxing stub for TMPro.Examples.ShaderPropAnimator::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            var result = x != y;
            // Same three type arguments as the equality invoker above; both operators share one
            // closed invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.SimpleScript
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit() // Boxing stub for TMPro.Examples.SimpleScript::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The conversion applied here is UnityEngine.Object's, because that is the declared
            // type of exists; no TMPro.Examples type appears in the body.
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            // The target-only call follows the one-argument call; each stub names both Invoke
            // forms on its invoker.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality() // Boxing stub for TMPro.Examples.SimpleScript::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true, since both operands are null and Unity's == treats two nulls as equal.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Both operands are passed after the null target, matching the two UnityEngine.Object
            // parameter types.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality() // Boxing stub for TMPro.Examples.SimpleScript::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false for two nulls, the reverse of the equality result just above.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.SkewTextExample
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit() // Boxing stub for TMPro.Examples.SkewTextExample::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Gives false because exists is null; a live object would make it true.
            var result = (bool)exists;
            // One parameter type and one result type; a conversion needs no second operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality() // Boxing stub for TMPro.Examples.SkewTextExample::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two null UnityEngine.Object operands compare equal under Unity's ==, so result is
            // true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality() // Boxing stub for TMPro.Examples.SkewTextExample::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's != is the opposite of its ==, so for these two nulls it gives false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Same two-operand call shape as the equality stub above it.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TeleType
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit() // Boxing stub for TMPro.Examples.TeleType::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null exists converts to false under Unity's operator.
            var result = (bool)exists;
            // The invoker is closed over the same UnityEngine.Object and bool pair as every other
            // conversion stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Equality() // Boxing stub for TMPro.Examples.TeleType::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true for two nulls, matching the other equality stubs.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality() // Boxing stub for TMPro.Examples.TeleType::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false for two nulls; changing either operand to a live object would make it true.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TextConsoleSimulator
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() // Boxing stub for TMPro.Examples.TextConsoleSimulator::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The cast resolves to UnityEngine.Object's bool conversion and yields false for the
            // null exists.
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Static-style call: the target is null and exists is the sole operand.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality() // Boxing stub for TMPro.Examples.TextConsoleSimulator::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's == on x and y, both null, gives true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality() // Boxing stub for TMPro.Examples.TextConsoleSimulator::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's != on the same two nulls gives false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TextMeshProFloatingText
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit() // Boxing stub for TMPro.Examples.TextMeshProFloatingText::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // false, because exists holds the default null.
            var result = (bool)exists;
            // Repeats the closed conversion invoker type; removing this line alone would not drop
            // the type, since other stubs in this class still name it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality() // Boxing stub for TMPro.Examples.TextMeshProFloatingText::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true for the two null operands.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality() // Boxing stub for TMPro.Examples.TextMeshProFloatingText::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false for the two null operands.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TextMeshSpawner
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit() // Boxing stub for TMPro.Examples.TextMeshSpawner::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The conversion of the null exists yields false.
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // One operand after the null target, matching the single parameter type.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality() // Boxing stub for TMPro.Examples.TextMeshSpawner::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands null, so Unity's == gives true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality() // Boxing stub for TMPro.Examples.TextMeshSpawner::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands null, so Unity's != gives false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TMPro_InstructionOverlay
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit() // Boxing stub for TMPro.Examples.TMPro_InstructionOverlay::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null exists converts to false; a destroyed object would also convert to false under
            // Unity's operator.
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The target is null and exists is the only operand, as in the other conversion stubs.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality() // Boxing stub for TMPro.Examples.TMPro_InstructionOverlay::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true for two nulls under Unity's overloaded ==.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality() // Boxing stub for TMPro.Examples.TMPro_InstructionOverlay::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false for two nulls under Unity's overloaded !=.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TMP_ExampleScript_01
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit() // Boxing stub for TMPro.Examples.TMP_ExampleScript_01::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Converting the null exists yields false.
            var result = (bool)exists;
            // The closed invoker type here is the same as in the first conversion stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality() // Boxing stub for TMPro.Examples.TMP_ExampleScript_01::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's == returns true for two nulls.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality() // Boxing stub for TMPro.Examples.TMP_ExampleScript_01::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's != returns false for two nulls.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TMP_FrameRateCounter
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() // Boxing stub for TMPro.Examples.TMP_FrameRateCounter::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The cast on the null exists yields false.
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() // Boxing stub for TMPro.Examples.TMP_FrameRateCounter::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true, with both operands null.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() // Boxing stub for TMPro.Examples.TMP_FrameRateCounter::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false, with both operands null.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Two operands after the null target, in the order x then y.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TMP_TextEventCheck
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() // Boxing stub for TMPro.Examples.TMP_TextEventCheck::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The null exists converts to false.
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() // Boxing stub for TMPro.Examples.TMP_TextEventCheck::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The two nulls compare equal, so result is true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() // Boxing stub for TMPro.Examples.TMP_TextEventCheck::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The two nulls are not unequal, so result is false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TMP_TextInfoDebugTool
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() // Boxing stub for TMPro.Examples.TMP_TextInfoDebugTool::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Converting null through Unity's operator gives false.
            var result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() // Boxing stub for TMPro.Examples.TMP_TextInfoDebugTool::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true under Unity's == for two nulls.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() // Boxing stub for TMPro.Examples.TMP_TextInfoDebugTool::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false under Unity's != for two nulls.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        // TMPro.Examples.TMP_TextSelector_A
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() // Boxing stub for TMPro.Examples.TMP_TextSelector_A::op_Implicit( object exists)
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Conversion stub for the last listed type; the null exists gives false, as in every
            // section above.
            var result = (bool)exists;
            // The final use of the conversion invoker type in this class, with the same type
            // arguments as the first.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() // Boxing stub for TMPro.Examples.TMP_TextSelector_A::op_Equality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's == on two nulls gives true, the same result as every equality stub in the
            // class.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() // Boxing stub for TMPro.Examples.TMP_TextSelector_A::op_Inequality( object x, object y)
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's != on two nulls gives false, ending the last inequality stub.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            // Target-only Invoke on the shared two-operand invoker type, the same form each stub
            // ends with.
            invoker.Invoke(null);
        }
    }
    #pragma warning restore 219, 649
}
