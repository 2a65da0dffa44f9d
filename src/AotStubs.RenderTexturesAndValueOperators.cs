/*
 * Keeps the operator methods of several Unity types, and the matching closed StaticFunctionInvoker
 * types, present in ahead-of-time builds by naming each one inside a [Preserve] method of the
 * partial AotStubs class. Each stub builds default arguments, applies the operator once directly,
 * then creates a StaticFunctionInvoker closed over the operator's parameter and return types and
 * calls Invoke on it twice. The stubs share no state and need no call order. Every result is
 * discarded, which is why warning 219 (assigned but never used) is silenced, along with 612 for
 * obsolete members. The six texture-style groups type their parameters as UnityEngine.Object, so
 * they reference base-class operators rather than anything declared on those types.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using System;
  using System.Linq;
  using UnityEngine.Scripting;
  using UnityEngine.Events;
  using UnityEngine;
  using UnityEngine.Serialization;
  using Unity.VisualScripting;
  using Unity.VisualScripting.FullSerializer;
  using System.Linq.Expressions;
  using Unity.VisualScripting.FullSerializer.Internal;

#pragma warning disable 219, 612

  public partial class AotStubs
  {
    // UnityEngine.Texture2DArray
    [Preserve]
    public static void UnityEngine_Texture2DArray_op_Implicit()
    {
      // default of a reference type is null. The variable only gives the operator and the invoker
      // an argument of the right static type; its value plays no part.
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      // The explicit cast selects UnityEngine.Object's implicit conversion to bool, the operator
      // that lets a Unity object be tested directly in an if. returnValue is never read
      // afterwards.
      bool returnValue = (bool)arg0;

      // Closing the generic invoker over <UnityEngine.Object, bool> names one concrete
      // instantiation, matching the conversion's parameter and return types, for ahead-of-time
      // compilation to build. The null constructor argument is passed as is.
      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The first call passes the leading null followed by the one typed argument, matching the
      // one-operand shape of the conversion.
      invoker0.Invoke(null, arg0);
      // The second call supplies only the leading null, so a second call form on the same closed
      // invoker type is referenced too.
      invoker0.Invoke(null);
    }

    /// <summary>
    /// [Preserve] from UnityEngine.Scripting keeps the code stripper from removing this method even
    /// though nothing calls it. That also keeps the operator and invoker references inside it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Texture2DArray_op_Equality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      // Because both operands are statically UnityEngine.Object, C# binds == to the user-defined
      // operator declared on that class, not to plain reference equality.
      bool returnValue = arg0 == arg1;

      // The equality and inequality stubs close the invoker over the same three types, <Object,
      // Object, bool>. Each stub still creates its own instance rather than sharing one.
      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Texture2DArray_op_Inequality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      // != is a separate user-defined operator method in C#, even though it must be declared in a
      // pair with ==, so it gets its own stub.
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.CubemapArray
    [Preserve]
    public static void UnityEngine_CubemapArray_op_Implicit()
    {
      // Identical to the Texture2DArray group apart from the comment heading and method names. The
      // parameters are still UnityEngine.Object, so the same base-class operators are referenced
      // again.
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      bool returnValue = (bool)arg0;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CubemapArray_op_Equality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CubemapArray_op_Inequality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.SparseTexture
    [Preserve]
    public static void UnityEngine_SparseTexture_op_Implicit()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      bool returnValue = (bool)arg0;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_SparseTexture_op_Equality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_SparseTexture_op_Inequality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.RenderTexture
    [Preserve]
    public static void UnityEngine_RenderTexture_op_Implicit()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      bool returnValue = (bool)arg0;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_RenderTexture_op_Equality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_RenderTexture_op_Inequality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.CustomRenderTexture
    [Preserve]
    public static void UnityEngine_CustomRenderTexture_op_Implicit()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      bool returnValue = (bool)arg0;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CustomRenderTexture_op_Equality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_CustomRenderTexture_op_Inequality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.VulkanDeviceFilterLists
    [Preserve]
    public static void UnityEngine_VulkanDeviceFilterLists_op_Implicit()
    {
      // This is the last of the six Object-based groups. Any change to how the Object operators
      // are stubbed has to be repeated in every one of them to keep them consistent.
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      bool returnValue = (bool)arg0;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_VulkanDeviceFilterLists_op_Equality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_VulkanDeviceFilterLists_op_Inequality()
    {
      UnityEngine.Object  arg0 = default(UnityEngine.Object );
      UnityEngine.Object  arg1 = default(UnityEngine.Object );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.Color
    [Preserve]
    public static void UnityEngine_Color_op_Addition()
    {
      // Color is a struct, so default gives all four channels as 0 rather than null.
      UnityEngine.Color  arg0 = default(UnityEngine.Color );
      UnityEngine.Color  arg1 = default(UnityEngine.Color );
      // Both operands are statically Color, so + resolves to Color's own addition operator.
      UnityEngine.Color returnValue = arg0 + arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Color_op_Subtraction()
    {
      UnityEngine.Color  arg0 = default(UnityEngine.Color );
      UnityEngine.Color  arg1 = default(UnityEngine.Color );
      UnityEngine.Color returnValue = arg0 - arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Color_op_Multiply()
    {
      UnityEngine.Color  arg0 = default(UnityEngine.Color );
      UnityEngine.Color  arg1 = default(UnityEngine.Color );
      // Color * Color multiplies channel by channel. With defaults, each channel is 0 * 0 = 0.
      UnityEngine.Color returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// The _0 and _1 suffixes keep method names unique when one operator has several overloads.
    /// Here they cover Color * float and float * Color, which are distinct methods.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Color_op_Multiply_0()
    {
      UnityEngine.Color  arg0 = default(UnityEngine.Color );
      System.Single  arg1 = 0;
      UnityEngine.Color returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Color_op_Multiply_1()
    {
      // Operand order decides the overload. A float on the left selects float * Color, a different
      // method from the Color * float referenced in the stub above.
      System.Single  arg0 = 0;
      UnityEngine.Color  arg1 = default(UnityEngine.Color );
      UnityEngine.Color returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<System.Single, UnityEngine.Color, UnityEngine.Color>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Color_op_Division()
    {
      UnityEngine.Color  arg0 = default(UnityEngine.Color );
      // With arg1 at 0, the division below computes 0 / 0 in each channel. Float division by zero
      // yields NaN instead of throwing, so this step completes without an exception.
      System.Single  arg1 = 0;
      UnityEngine.Color returnValue = arg0 / arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Color_op_Equality()
    {
      UnityEngine.Color  arg0 = default(UnityEngine.Color );
      UnityEngine.Color  arg1 = default(UnityEngine.Color );
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Color_op_Inequality()
    {
      UnityEngine.Color  arg0 = default(UnityEngine.Color );
      UnityEngine.Color  arg1 = default(UnityEngine.Color );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Color_op_Implicit()
    {
      UnityEngine.Color  arg0 = default(UnityEngine.Color );
      // Casting Color to Vector4 carries r, g, b and a into x, y, z and w. This direction and the
      // reverse below are separate implicit operators, so each has its own stub.
      UnityEngine.Vector4 returnValue = (UnityEngine.Vector4)arg0;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Color_op_Implicit_0()
    {
      UnityEngine.Vector4  arg0 = default(UnityEngine.Vector4 );
      // In the reverse direction, the default Vector4 (0, 0, 0, 0) becomes a Color with all
      // channels 0, including alpha.
      UnityEngine.Color returnValue = (UnityEngine.Color)arg0;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }

    // UnityEngine.Matrix4x4
    [Preserve]
    public static void UnityEngine_Matrix4x4_op_Multiply()
    {
      // default(Matrix4x4) is the all-zero matrix, not the identity, so the product is all zeros
      // as well. Only the reference to the operator matters here.
      UnityEngine.Matrix4x4  arg0 = default(UnityEngine.Matrix4x4 );
      UnityEngine.Matrix4x4  arg1 = default(UnityEngine.Matrix4x4 );
      UnityEngine.Matrix4x4 returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Matrix4x4_op_Multiply_0()
    {
      UnityEngine.Matrix4x4  arg0 = default(UnityEngine.Matrix4x4 );
      UnityEngine.Vector4  arg1 = default(UnityEngine.Vector4 );
      UnityEngine.Vector4 returnValue = arg0 * arg1;

      // This overload takes a Vector4 on the right and returns a Vector4. Its invoker is therefore
      // closed as <Matrix4x4, Vector4, Vector4>, not over three matrices.
      var invoker0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Matrix4x4_op_Equality()
    {
      UnityEngine.Matrix4x4  arg0 = default(UnityEngine.Matrix4x4 );
      UnityEngine.Matrix4x4  arg1 = default(UnityEngine.Matrix4x4 );
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Matrix4x4_op_Inequality()
    {
      UnityEngine.Matrix4x4  arg0 = default(UnityEngine.Matrix4x4 );
      UnityEngine.Matrix4x4  arg1 = default(UnityEngine.Matrix4x4 );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.Vector3
    [Preserve]
    public static void UnityEngine_Vector3_op_Addition()
    {
      UnityEngine.Vector3  arg0 = default(UnityEngine.Vector3 );
      UnityEngine.Vector3  arg1 = default(UnityEngine.Vector3 );
      // The Vector3 group references addition, subtraction, negation, scalar multiply on either
      // side, scalar division, and the equality pair. Each has its own stub because each is a
      // separate operator method.
      UnityEngine.Vector3 returnValue = arg0 + arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector3_op_Subtraction()
    {
      UnityEngine.Vector3  arg0 = default(UnityEngine.Vector3 );
      UnityEngine.Vector3  arg1 = default(UnityEngine.Vector3 );
      UnityEngine.Vector3 returnValue = arg0 - arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector3_op_UnaryNegation()
    {
      UnityEngine.Vector3  arg0 = default(UnityEngine.Vector3 );
      UnityEngine.Vector3 returnValue = -arg0;

      // Unary minus takes a single operand, so this invoker has only two type arguments, like the
      // bool conversions earlier in the file.
      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector3_op_Multiply()
    {
      UnityEngine.Vector3  arg0 = default(UnityEngine.Vector3 );
      System.Single  arg1 = 0;
      UnityEngine.Vector3 returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector3_op_Multiply_0()
    {
      // As with Color, float * Vector3 is an overload separate from Vector3 * float and needs its
      // own stub.
      System.Single  arg0 = 0;
      UnityEngine.Vector3  arg1 = default(UnityEngine.Vector3 );
      UnityEngine.Vector3 returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector3_op_Division()
    {
      UnityEngine.Vector3  arg0 = default(UnityEngine.Vector3 );
      System.Single  arg1 = 0;
      // With arg1 = 0, each component becomes 0 / 0, which is NaN in float arithmetic, and no
      // exception is raised.
      UnityEngine.Vector3 returnValue = arg0 / arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector3_op_Equality()
    {
      UnityEngine.Vector3  arg0 = default(UnityEngine.Vector3 );
      UnityEngine.Vector3  arg1 = default(UnityEngine.Vector3 );
      // Unity's Vector3 == tolerates tiny differences rather than testing exact bitwise equality.
      // Here both sides are zero vectors, so the comparison is true.
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector3_op_Inequality()
    {
      UnityEngine.Vector3  arg0 = default(UnityEngine.Vector3 );
      UnityEngine.Vector3  arg1 = default(UnityEngine.Vector3 );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.Quaternion
    [Preserve]
    public static void UnityEngine_Quaternion_op_Multiply()
    {
      // default(Quaternion) is (0, 0, 0, 0), not the identity rotation (0, 0, 0, 1), so these
      // stubs operate on a zero quaternion.
      UnityEngine.Quaternion  arg0 = default(UnityEngine.Quaternion );
      UnityEngine.Quaternion  arg1 = default(UnityEngine.Quaternion );
      UnityEngine.Quaternion returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Quaternion_op_Multiply_0()
    {
      UnityEngine.Quaternion  arg0 = default(UnityEngine.Quaternion );
      UnityEngine.Vector3  arg1 = default(UnityEngine.Vector3 );
      // Quaternion * Vector3 applies the rotation to the vector, so the result type is Vector3
      // rather than Quaternion. The invoker's type arguments follow that mix.
      UnityEngine.Vector3 returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Quaternion_op_Equality()
    {
      UnityEngine.Quaternion  arg0 = default(UnityEngine.Quaternion );
      UnityEngine.Quaternion  arg1 = default(UnityEngine.Quaternion );
      bool returnValue = arg0 == arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Quaternion_op_Inequality()
    {
      UnityEngine.Quaternion  arg0 = default(UnityEngine.Quaternion );
      UnityEngine.Quaternion  arg1 = default(UnityEngine.Quaternion );
      bool returnValue = arg0 != arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    // UnityEngine.Vector2
    [Preserve]
    public static void UnityEngine_Vector2_op_Addition()
    {
      // Vector2 references the same additive pair as Vector3, plus component-wise * and / between
      // two Vector2 values rather than with a scalar.
      UnityEngine.Vector2  arg0 = default(UnityEngine.Vector2 );
      UnityEngine.Vector2  arg1 = default(UnityEngine.Vector2 );
      UnityEngine.Vector2 returnValue = arg0 + arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector2_op_Subtraction()
    {
      UnityEngine.Vector2  arg0 = default(UnityEngine.Vector2 );
      UnityEngine.Vector2  arg1 = default(UnityEngine.Vector2 );
      UnityEngine.Vector2 returnValue = arg0 - arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector2_op_Multiply()
    {
      UnityEngine.Vector2  arg0 = default(UnityEngine.Vector2 );
      UnityEngine.Vector2  arg1 = default(UnityEngine.Vector2 );
      UnityEngine.Vector2 returnValue = arg0 * arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector2_op_Division()
    {
      UnityEngine.Vector2  arg0 = default(UnityEngine.Vector2 );
      UnityEngine.Vector2  arg1 = default(UnityEngine.Vector2 );
      // Vector2 / Vector2 divides component by component. With both arguments defaulted, each
      // component is 0 / 0, giving NaN without an exception.
      UnityEngine.Vector2 returnValue = arg0 / arg1;

      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
      invoker0.Invoke(null, arg0, arg1);
      invoker0.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector2_op_UnaryNegation()
    {
      UnityEngine.Vector2  arg0 = default(UnityEngine.Vector2 );
      // Negating the zero default flips the sign of each component to -0, which still compares
      // equal to 0.
      UnityEngine.Vector2 returnValue = -arg0;

      // This is the last stub in the class. A new operator added here should follow the same three
      // steps: a direct use, an invoker closed over its exact types, and the two Invoke calls.
      var invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(null);
      invoker0.Invoke(null, arg0);
      invoker0.Invoke(null);
    }
  }
#pragma warning restore 219, 612
}
