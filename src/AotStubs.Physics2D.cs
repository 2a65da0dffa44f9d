/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types that wrap them, present in ahead-of-time compiled builds.
 * There is one small stub per 2D collider, joint or effector name. Each stub is a static method
 * marked [Preserve], so Unity's code stripping keeps it whether or not anything references it.
 * Inside, a stub calls the operator directly, then builds an invoker whose type arguments match
 * that operator's signature and calls two Invoke overloads on it with null values. The stubs share
 * no state and can run in any order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// All locals are typed UnityEngine.Object, not BoxCollider2D, so the operator bound here
		/// is the one declared on UnityEngine.Object. The component in the method name plays no
		/// part in what gets compiled.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			// Null operands are enough to bind the operator. Under Unity's null handling, two
			// nulls compare equal, so r would be true here.
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// The result is assigned because a bare comparison such as first == second is not a
			// valid C# statement on its own.
			var r = first == second;
			// The type arguments mirror the operator's shape: two UnityEngine.Object parameters
			// and a System.Boolean result. This puts that closed generic type into the compiled
			// code. The constructor receives null.
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This calls the overload that takes a leading value plus two operands, with null
			// passed as the leading value.
			staticFunctionInvoker0.Invoke(null, first, second);
			// This also calls the single-argument overload, so both Invoke overloads of this
			// instantiation are referenced.
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// This mirrors the equality stub with != in place of ==. The invoker type is identical
		/// because inequality has the same two-Object, one-Boolean signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// With both operands null, Unity's inequality yields false, the inverse of the
			// equality stub's true.
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// This covers the conversion from UnityEngine.Object to bool. The name says Implicit while
		/// the code writes a cast, but a cast expression still binds to a user-defined implicit
		/// conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// For a null object, Unity's bool conversion gives false, so r would be false here. An
			// object that has been destroyed converts to false as well.
			System.Boolean r = (System.Boolean) obj;
			// Only two type arguments are used here, matching a one-parameter operator that
			// returns System.Boolean, unlike the three-argument invoker in the comparison stubs.
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			// As in the comparison stubs, the single-argument overload is referenced next to the
			// one that carries the operand.
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The body is the same as the BoxCollider2D equality stub. Because the operands are typed
		/// UnityEngine.Object, both bind to the same operator and name the same invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// The inequality result is again stored only because the expression could not stand
			// alone as a statement.
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// This conversion stub names StaticFunctionInvoker&lt;UnityEngine.Object,
		/// System.Boolean&gt;, the same closed type the PolygonCollider2D stub already names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Changing the declared type of first or second to a component type would still
			// resolve to UnityEngine.Object's operator, since the operator is declared there.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Every joint name from here on gets three stubs in a fixed pattern: bool conversion, then
		/// ==, then !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast relies on the user-defined conversion. Without it, converting a reference
			// type to bool would not compile.
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			// The invoker's type parameters must stay in step with the operator's parameters and
			// result. A different order would name a different closed generic type.
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// These bodies reference the same UnityEngine.Object operators as the Joint2D stubs; only
		/// the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Comparing two nulls does not dereference anything, so running the stub does not
			// throw at this line.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The bool conversion stub repeats the same two steps: a direct cast, then the invoker
		/// calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// The direct comparison and the invoker together cover both the plain operator call
			// and the generic wrapper around it.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// This stub follows the same conversion, equality and inequality triple used for every
		/// joint name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Two nulls compare equal here, as in every equality stub in this file.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Both Invoke calls pass null as their first argument, matching the null passed to the
		/// constructor above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Only the method name separates this stub from the other equality stubs; the compiled
			// operator and invoker type are the same.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion result r is a System.Boolean declared explicitly rather than with var,
		/// which makes the target type of the cast visible.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// This equality binds to the operator on UnityEngine.Object, whose null handling
			// differs from plain reference comparison of destroyed objects.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// This stub uses the same single-operand invoker type as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// With null operands, != is false here, as in each inequality stub.
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The SliderJoint2D group keeps the conversion, equality and inequality order of the other
		/// joints.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			// The three type arguments are the two operand types followed by the result type.
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The bool conversion is exercised once directly and once through the invoker's
		/// operand-carrying overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// This is the same null-versus-null comparison, bound to the UnityEngine.Object
			// operator.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D gets the same triple of stubs as the other joints.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			// Every comparison stub constructs a new invoker locally, so nothing is carried
			// between calls.
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D is the last joint name in the file, with the usual three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Effector names follow, using the same pattern as the joints: bool conversion, ==, then
		/// !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Two nulls compare equal, so r is true here.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for AreaEffector2D binds the same UnityEngine.Object bool conversion
		/// as all the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// With null operands, inequality is false here.
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The BuoyancyEffector2D stubs repeat the effector pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The PointEffector2D conversion stub: a direct cast, then both invoker overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The PlatformEffector2D group keeps the same three-stub order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// This is the same equality binding, with the component name only in the method name.
			var r = first == second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			var r = first != second;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, first, second);
			staticFunctionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The SurfaceEffector2D conversion stub uses the same cast, invoker type and two Invoke
		/// calls as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Casting a null UnityEngine.Object gives false, so r is false here.
			System.Boolean r = (System.Boolean) obj;
			var staticFunctionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker0.Invoke(null, obj);
			// The single-argument overload is referenced last, completing the same pair of calls
			// used throughout the file.
			staticFunctionInvoker0.Invoke(null);
		}
	}
}
