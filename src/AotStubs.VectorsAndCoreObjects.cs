/*
 * Keeps a fixed set of Unity vector operators, conversions and object comparisons reachable for
 * ahead-of-time compilation. Each parameterless static method writes one operator expression on
 * default-valued operands. It then builds a StaticFunctionInvoker closed over that operator's
 * operand and result types and calls Invoke on it. This puts both the operator call and the closed
 * generic invoker type directly into compiled code. The methods share no state, take no input and
 * return nothing, so they can be called in any order or not at all. Each one is marked [Preserve]
 * so that Unity's managed code stripping keeps it, together with everything it references.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Every stub has the same shape: an expression using the operator, then an invoker whose
		/// generic arguments list the operand types in order followed by the result type, then two
		/// Invoke calls. Here that list is Vector2, Single, Vector2, matching a vector on the left
		/// multiplied by a float on the right.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			// The result goes into an unused local because a bare a * b is not a valid C#
			// statement. With default operands the product is (0, 0) * 0 = (0, 0).
			UnityEngine.Vector2 a = default(UnityEngine.Vector2); float b = default(float); UnityEngine.Vector2 c = a * b;
			// The constructor receives null, and nothing is read back from the instance
			// afterwards; what matters is that the closed generic type is named with these exact
			// type arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
			invoker.Invoke(null, a, b);
			// Both Invoke forms are referenced: one with a null target and the two typed operands,
			// and one with only the null target.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operand order selects a different overload: float * Vector2 is a separate operator from
		/// Vector2 * float, so it gets its own stub and its invoker lists Single first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float a = default(float); UnityEngine.Vector2 b = default(UnityEngine.Vector2); UnityEngine.Vector2 c = a * b;
			var invoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			// Only vector divided by float is covered for Vector2. With default operands each
			// component is 0f / 0f, which under IEEE float rules yields NaN rather than throwing.
			UnityEngine.Vector2 a = default(UnityEngine.Vector2); float b = default(float); UnityEngine.Vector2 c = a / b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			// Unity's Vector2 equality is approximate, treating vectors whose difference is tiny
			// as equal; two default vectors compare true, and the inequality stub below is its
			// negation.
			UnityEngine.Vector2 a = default(UnityEngine.Vector2); UnityEngine.Vector2 b = default(UnityEngine.Vector2); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			UnityEngine.Vector2 a = default(UnityEngine.Vector2); UnityEngine.Vector2 b = default(UnityEngine.Vector2); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			// The cast syntax binds to the implicit Vector3-to-Vector2 operator, which drops z:
			// (1, 2, 3) becomes (1, 2). A conversion takes one operand, so the invoker lists only
			// the source and target types.
			UnityEngine.Vector3 a = default(UnityEngine.Vector3); UnityEngine.Vector2 b = (UnityEngine.Vector2)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			// The reverse conversion fills z with zero: (1, 2) becomes (1, 2, 0).
			UnityEngine.Vector2 a = default(UnityEngine.Vector2); UnityEngine.Vector3 b = (UnityEngine.Vector3)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			// Vector4 arithmetic is component-wise over four floats, for example (1, 2, 3, 4) +
			// (1, 1, 1, 1) = (2, 3, 4, 5).
			UnityEngine.Vector4 a = default(UnityEngine.Vector4); UnityEngine.Vector4 b = default(UnityEngine.Vector4); UnityEngine.Vector4 c = a + b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			// Subtraction follows the same component-wise rule: (2, 3, 4, 5) - (1, 1, 1, 1) = (1,
			// 2, 3, 4).
			UnityEngine.Vector4 a = default(UnityEngine.Vector4); UnityEngine.Vector4 b = default(UnityEngine.Vector4); UnityEngine.Vector4 c = a - b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			// Unary negation has one operand, so the invoker is closed over Vector4 twice, input
			// then result; -(1, 2, 3, 4) = (-1, -2, -3, -4).
			UnityEngine.Vector4 a = default(UnityEngine.Vector4); UnityEngine.Vector4 c = -a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4); float b = default(float); UnityEngine.Vector4 c = a * b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			// As with Vector2, float * Vector4 is a distinct overload from Vector4 * float and
			// needs its own stub.
			float a = default(float); UnityEngine.Vector4 b = default(UnityEngine.Vector4); UnityEngine.Vector4 c = a * b;
			var invoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Division()
		{
			// Same as the Vector2 case: the default operands make every component 0f / 0f, which
			// gives NaN without an exception.
			UnityEngine.Vector4 a = default(UnityEngine.Vector4); float b = default(float); UnityEngine.Vector4 c = a / b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Equality()
		{
			// Vector4 equality is also approximate in Unity, so nearly equal vectors compare true.
			UnityEngine.Vector4 a = default(UnityEngine.Vector4); UnityEngine.Vector4 b = default(UnityEngine.Vector4); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Inequality()
		{
			UnityEngine.Vector4 a = default(UnityEngine.Vector4); UnityEngine.Vector4 b = default(UnityEngine.Vector4); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit()
		{
			// Vector3 to Vector4 sets w to zero: (1, 2, 3) becomes (1, 2, 3, 0).
			UnityEngine.Vector3 a = default(UnityEngine.Vector3); UnityEngine.Vector4 b = (UnityEngine.Vector4)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{
			// Vector4 to Vector3 drops w: (1, 2, 3, 4) becomes (1, 2, 3).
			UnityEngine.Vector4 a = default(UnityEngine.Vector4); UnityEngine.Vector3 b = (UnityEngine.Vector3)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{
			// Vector2 to Vector4 zeros both z and w: (1, 2) becomes (1, 2, 0, 0).
			UnityEngine.Vector2 a = default(UnityEngine.Vector2); UnityEngine.Vector4 b = (UnityEngine.Vector4)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			// Behaviour does not declare these operators itself. The bool conversion, == and !=
			// are inherited from UnityEngine.Object, which is why the operands and invoker
			// arguments are typed as UnityEngine.Object rather than Behaviour. The bool conversion
			// is false for a null reference, as here, and also for a destroyed object.
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			// UnityEngine.Object equality is Unity's overloaded comparison rather than plain
			// reference equality, so a destroyed object compares equal to null; two null defaults
			// compare true.
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Component_op_Implicit()
		{
			// Component repeats the Behaviour bodies exactly, since the same inherited
			// UnityEngine.Object operators are the ones that resolve; only the method names
			// differ.
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Component_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Component_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Implicit()
		{
			// GameObject follows the same pattern, again resolving to the operators declared on
			// UnityEngine.Object.
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit()
		{
			// LayerMask is a struct with its own conversions to and from int. The int is the bit
			// mask, so a mask holding only layer 3 is 1 << 3 = 8, and the default converts to 0,
			// meaning no layers.
			UnityEngine.LayerMask a = default(UnityEngine.LayerMask); int b = (int)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, Int32>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit_0()
		{
			// The int-to-LayerMask direction keeps the bits unchanged, so 8 converts back to a
			// mask containing layer 3 alone.
			int a = default(int); UnityEngine.LayerMask b = (UnityEngine.LayerMask)a;
			var invoker = new StaticFunctionInvoker<Int32, UnityEngine.LayerMask>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			// MonoBehaviour derives from Behaviour, and its stubs still name UnityEngine.Object
			// because no closer type in its hierarchy declares these operators.
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Implicit()
		{
			// ScriptableObject, TextAsset, ComputeShader, ShaderVariantCollection, RectTransform
			// and Transform each get the same trio of conversion, equality and inequality stubs,
			// with bodies identical to the Behaviour ones.
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			// UnityEngine.Object is where these three operators are actually declared; all of the
			// per-subtype stubs in this class resolve to this same set.
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			// The equality here compares two null references, which Unity's operator treats as
			// equal, so c is true.
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ComputeShader_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ComputeShader_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ComputeShader_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			// RectTransform derives from Transform, yet its operands are still typed
			// UnityEngine.Object for the same reason as every other subtype here.
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool b = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool c = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Equality()
		{
			// Scene is a struct in SceneManagement with its own == operator, so its operands are
			// Scene rather than UnityEngine.Object and no null or destroyed-object rules apply.
			// Only equality is covered for Scene; unlike the other types here, there is no
			// inequality stub for it.
			UnityEngine.SceneManagement.Scene a = default(UnityEngine.SceneManagement.Scene); UnityEngine.SceneManagement.Scene b = default(UnityEngine.SceneManagement.Scene); bool c = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, Boolean>(null);
			invoker.Invoke(null, a, b);
			// As in every stub, this second Invoke passes only the null target, so the form
			// without typed operands is referenced for this signature too.
			invoker.Invoke(null);
		}
	}
}
