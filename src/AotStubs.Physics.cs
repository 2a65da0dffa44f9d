/*
 * Holds parameterless static stubs, each marked [Preserve], that use one operator on a
 * physics-related Unity type and then build and invoke a StaticFunctionInvoker whose generic
 * arguments match that operator's signature. The bodies return and store nothing. What they
 * contribute is a reference to the operator and to each StaticFunctionInvoker instantiation, and
 * the Preserve attribute keeps Unity's code stripping from removing the stubs. The stubs for
 * UnityEngine.Object subclasses type their locals as UnityEngine.Object, because the equality,
 * inequality and bool-conversion operators those classes expose are declared there. The
 * RaycastHit2D stub is the exception and uses its own struct type. No stub shares state with
 * another, and none depends on call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
  [Preserve]
  public partial class AotStubs {
    /// <summary>
    /// Equality stub for CharacterController. Both operands are null, so UnityEngine.Object's ==
    /// compares two nulls and yields true. The result is dropped when the method returns.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Equality() {
      // The locals are UnityEngine.Object rather than CharacterController because
      // UnityEngine.Object declares the operator. Operands typed as the subclass would bind to the
      // same operator.
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Both operands are statically UnityEngine.Object, so this binds to the overloaded == rather
      // than to plain reference equality.
      var result = (arg0 == arg1);
      // The type arguments mirror the operator's signature in order: two UnityEngine.Object
      // parameters, then the bool result. Reordering or retyping them would reference a different
      // instantiation.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // Null fills the target slot because the operator is static. The two typed arguments follow
      // it in the same order as the generic parameters.
      invoker.Invoke(null, arg0, arg1);
      // This second call passes only the target, so the overload without typed arguments is
      // referenced as well.
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality counterpart. With two null operands, != yields false, the negation of the
    /// equality stub's true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterController_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // This binds to UnityEngine.Object's != for the same static-type reason as the == above.
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Bool-conversion stub for CharacterJoint. The explicit (bool) cast selects the implicit
    /// operator declared on UnityEngine.Object, which yields false for a null reference.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      // A one-parameter operator needs two generic arguments, the UnityEngine.Object input and the
      // bool result, instead of the three used by the comparison stubs.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The target is null here too, followed by the single operand.
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CharacterJoint equality uses the same UnityEngine.Object operator as the CharacterController
    /// stub. Only the method name ties it to CharacterJoint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CharacterJoint inequality. Two nulls give false, exactly as in the CharacterController
    /// version.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider group: bool conversion, then equality, then inequality, the same trio used for each
    /// type from here on.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // A null Collider-typed value converts to false, the same as for the joints, because one
      // base operator serves them all.
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider equality. Nothing in the body mentions Collider, so renaming the method would not
    /// change what gets referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider inequality, matching the two-null false case traced above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ConfigurableJoint bool conversion. A stub for another UnityEngine.Object subclass would copy
    /// this shape and keep UnityEngine.Object as the generic argument.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ConfigurableJoint equality, built like the other equality stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ConfigurableJoint inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ConstantForce bool conversion. A null operand yields false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ConstantForce equality. Two nulls compare equal.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ConstantForce inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// FixedJoint trio. The generic arguments are the same UnityEngine.Object and bool pairs as
    /// every other UnityEngine.Object stub, so these add method references rather than new type
    /// arguments.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// FixedJoint equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// FixedJoint inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// HingeJoint bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// HingeJoint equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// HingeJoint inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Joint trio. It is typed exactly like the joint subclasses above, since the operands are
    /// UnityEngine.Object in both cases.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Joint equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Joint inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// MeshCollider bool conversion. A null value yields false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// MeshCollider equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// MeshCollider inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicsMaterial trio. PhysicsMaterial is an asset rather than a component, but it still
    /// relies on UnityEngine.Object's operators, so its stubs are identical in shape.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicsMaterial equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicsMaterial inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SphereCollider bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SphereCollider equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SphereCollider inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SpringJoint bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SpringJoint equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// SpringJoint inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// RaycastHit2D's bool conversion is declared on the struct itself, so this stub uses
    /// RaycastHit2D rather than UnityEngine.Object. There is no equality or inequality stub for it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_RaycastHit2D_op_Implicit() {
      // A struct cannot be null, so a default-constructed value takes the place of the null used
      // elsewhere. Its collider is null, so the conversion yields false.
      UnityEngine.RaycastHit2D arg0 = new UnityEngine.RaycastHit2D();
      var result = (bool)arg0;
      // A value-type generic argument makes this a separate instantiation from the
      // UnityEngine.Object ones. Changing the struct type here changes which instantiation is
      // referenced.
      var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
      // The struct is passed by value into the invoker call, after the null target.
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody2D returns to the UnityEngine.Object pattern, since it is a class rather than a
    /// struct.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody2D equality. Two nulls give true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Rigidbody2D inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider2D bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider2D_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider2D equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider2D_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Collider2D inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider2D_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CustomCollider2D bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CustomCollider2D equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CustomCollider2D inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CircleCollider2D bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CircleCollider2D equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CircleCollider2D inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CapsuleCollider2D bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CapsuleCollider2D equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// CapsuleCollider2D inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// EdgeCollider2D bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// EdgeCollider2D equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// EdgeCollider2D inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      var result = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BoxCollider2D bool conversion, built like the other Implicit stubs. A null
    /// UnityEngine.Object yields false, and the invoker takes one UnityEngine.Object parameter and
    /// a bool result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = null;
      var result = (bool)arg0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
  }
}
