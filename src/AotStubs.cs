/*
 * Supplies ahead-of-time builds with the operator overloads of UnityEngine.Object, Bounds and
 * Rect, and with the closed StaticFunctionInvoker generic types that wrap them. Each one is named
 * inside a static method marked Preserve so that the build keeps it. Every method repeats three
 * steps: make default operands, apply the operator once into a local, then close an invoker over
 * the matching type arguments and call Invoke in two shapes. The methods share no state and can
 * run in any order. Stubs named after Cloth, Camera, Mesh and the rest all type their operands as
 * UnityEngine.Object, because C# operators are static members found on the declaring base type, so
 * those bodies differ only in their method names.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    // This class serves no other purpose than to stubs for AOT link failures.
    public partial class AotStubs 
    {
        /// <summary>
        /// Covers the bool conversion declared on UnityEngine.Object. The operand is typed as the
        /// base class because that is where the operator lives. With a null operand the conversion
        /// yields false, since a missing object tests false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            // default of a reference type is always null, so the conversion below receives a
            // missing object.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A bare cast is not a valid C# statement, so the cast sits in an assignment. The
            // unused local exists only so that the conversion call appears in compiled code.
            bool result = (bool)arg1;
            // The type arguments mirror the operator's signature, one UnityEngine.Object in and
            // bool out. Closing the generic over exactly these types is what brings that
            // instantiation into the build.
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            // The null first argument matches a static operator, which has no instance to bind to.
            // It is followed by the single operand.
            invoker.Invoke(null, arg1);
            // A second call with only the leading null references the other call shape of Invoke,
            // so the build keeps that shape too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two-operand equality on UnityEngine.Object. Traced with both operands null, null == null
        /// returns true, so result would be true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            // Both operands are null, which exercises the operator's path where both objects are
            // missing.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The comparison is stored for the same reason as the cast above: a bare == expression
            // cannot stand as a statement.
            bool result = arg1 == arg2;
            // Three type arguments: the two operands, then the bool result, in the same order as
            // the operator's parameters.
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            // The operands are passed after the null target, in the same left-to-right order used
            // by the comparison.
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality has its own operator method, separate from ==, so it gets its own stub. With
        /// two null operands, null != null returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The != here binds to UnityEngine.Object's overload and not to plain reference
            // comparison, because both locals are declared with that type.
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer declares no conversion of its own and inherits it from
        /// UnityEngine.Object, so this body matches the Cloth conversion stub line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for SpriteRenderer resolves to the base-class operator. Two null operands
        /// compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for SpriteRenderer, again through UnityEngine.Object. The null-versus-null
        /// case gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            // The invoker type here is the same closed generic as in the equality stub. Repeating
            // it costs nothing and keeps each stub self-contained.
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Sprite name. Its null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Sprite name. It binds to UnityEngine.Object's == with both
        /// operands null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Sprite name. For two missing objects the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera's bool conversion comes from UnityEngine.Object, so the operand keeps the base
        /// type. Traced: default gives null, and the cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera equality through the base operator. Two defaults give null == null, which is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Camera inequality through the base operator. Two defaults give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            // As in every stub, the constructor receives null; the instance is created only so
            // that its type and Invoke calls are referenced.
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The FlareLayer conversion stub follows the same three steps as the others: default
        /// operand, cast into a local, then the invoker with two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FlareLayer equality. Both sides are null, so the base operator reports them equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FlareLayer inequality. Both sides are null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ReflectionProbe conversion, resolved on UnityEngine.Object. It yields false for the null
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ReflectionProbe equality, resolved on UnityEngine.Object. It yields true for two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ReflectionProbe inequality, resolved on UnityEngine.Object. It yields false for two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bounds is a struct with its own == operator, so this stub uses Bounds operands instead
        /// of UnityEngine.Object. Bounds has no bool conversion, which is why only equality and
        /// inequality appear.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            // A struct's default cannot be null. Both operands are boxes with zero center and zero
            // extents, so == on them returns true.
            UnityEngine.Bounds arg1 = default(UnityEngine.Bounds);
            UnityEngine.Bounds arg2 = default(UnityEngine.Bounds);
            bool result = arg1 == arg2;
            // Closing the invoker over a struct gives an instantiation distinct from the
            // UnityEngine.Object ones, so it has to be referenced on its own.
            var invoker = (new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bounds inequality. Two default boxes have equal centers and extents, so != returns
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            UnityEngine.Bounds arg1 = default(UnityEngine.Bounds);
            UnityEngine.Bounds arg2 = default(UnityEngine.Bounds);
            // The result of != stays the logical opposite of the equality stub's result for the
            // same operands.
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Rect equality and inequality come in the opposite order from the Bounds pair. Order has
        /// no effect, because no stub depends on another having run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
            // A default Rect has x, y, width and height all zero, so the two operands hold
            // identical fields.
            UnityEngine.Rect arg1 = default(UnityEngine.Rect);
            UnityEngine.Rect arg2 = default(UnityEngine.Rect);
            // With every field equal, != on the two default rects returns false.
            bool result = arg1 != arg2;
            // Rect is a value type like Bounds, so this invoker type is a separate instantiation
            // from both the Object-based and the Bounds-based ones.
            var invoker = (new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Rect equality. The same two zeroed rects compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
            UnityEngine.Rect arg1 = default(UnityEngine.Rect);
            UnityEngine.Rect arg2 = default(UnityEngine.Rect);
            bool result = arg1 == arg2;
            // The type arguments match the inequality stub's invoker exactly; only the operator
            // applied before it differs.
            var invoker = (new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightingSettings conversion stub, bound to the UnityEngine.Object operator. A null
        /// operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightingSettings equality stub. Two nulls compare equal under the base operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightingSettings inequality stub. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardAsset conversion, typed on the base class where the operator is declared. It
        /// returns false for the default operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardAsset equality. Its body matches every other Object-typed equality stub, and
        /// the null pair gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardAsset inequality. The null pair gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardRenderer conversion. Same shape as the rest, with a null operand converting to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardRenderer equality through UnityEngine.Object. The result for two defaults is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BillboardRenderer inequality through UnityEngine.Object. The result for two defaults is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the D3D12DeviceFilterLists name. The operand is a
        /// UnityEngine.Object set to null, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the D3D12DeviceFilterLists name. It compares two null
        /// UnityEngine.Object operands, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the D3D12DeviceFilterLists name. Comparing two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the LightmapSettings name, typed as UnityEngine.Object. The
        /// default operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the LightmapSettings name. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the LightmapSettings name. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbes conversion. This body and its invoker are identical to the Cloth stub's;
        /// only the method name changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbes equality. Base-class == on two nulls returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbes inequality. Base-class != on two nulls returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the QualitySettings name, with a UnityEngine.Object operand. A
        /// null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the QualitySettings name. Two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the QualitySettings name. The result is false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mesh conversion. Mesh inherits the operator, so the stub references
        /// UnityEngine.Object's. Default input gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mesh equality, with both operands default and the result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mesh inequality, with both operands default and the result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renderer conversion. It is typed on the base class like every Object-based stub, and its
        /// null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renderer equality. Traced: null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renderer inequality. Traced: null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Projector conversion through UnityEngine.Object. It yields false for the default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Projector equality through UnityEngine.Object. It yields true for two defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Projector inequality through UnityEngine.Object. It yields false for two defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shader conversion. Its Invoke calls repeat the pattern: null target plus one operand,
        /// then the null-only form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shader equality on two null UnityEngine.Object operands, which evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shader inequality on the same operands, which evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TrailRenderer conversion. It converts the null default to false before building its
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (bool)arg1;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, bool>(null));
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TrailRenderer has equality but no inequality stub here, so only == and the conversion
        /// are referenced under its name. Two nulls compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            var invoker = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null));
            // The operands follow the null target in declaration order, matching the invoker's two
            // UnityEngine.Object type arguments.
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
    }
}
