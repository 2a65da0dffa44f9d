/*
 * Keeps a set of UnityEngine.Object operators and StaticFunctionInvoker generic instantiations
 * referenced in a build by naming them inside method bodies. Each method carries Unity's Preserve
 * attribute and declares null UnityEngine.Object locals. It then applies one operator (==, != or
 * the bool conversion), builds a StaticFunctionInvoker whose type arguments match that operator's
 * signature, and calls two of its Invoke overloads. The methods share no state, never call one
 * another and can run in any order, and nothing they compute leaves the method.
 */
using System;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping. Without it, a method
		/// with no callers could be removed along with the operator and invoker references it
		/// holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the == below binds to
			// UnityEngine.Object's operator and not to anything on the type named in the method.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both sides null, Unity's equality returns true. The comparison has to sit in an
			// assignment because a bare a == b is not a valid C# statement.
			bool c = a == b;
			// The type arguments mirror the equality operator's shape: two UnityEngine.Object
			// parameters and a bool result. The constructor receives null as its only argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null as the target, since the operator is static; a and b fill
			// the two parameter slots.
			g.Invoke(null, a, b);
			// This single-argument call reaches a different Invoke overload on the same closed
			// type, so both overloads end up referenced.
			g.Invoke(null);
		}
		/// <summary>
		/// This has the same layout as the equality stub but applies != instead. GroupTrack appears
		/// only in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make Unity's != return false.
			bool c = a != b;
			// Inequality has the same signature as equality, so the same closed invoker type is
			// named again here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Covers the bool conversion, which takes one UnityEngine.Object and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast resolves to UnityEngine.Object's implicit bool operator, which yields false
			// for a null reference. A bare cast is not a valid statement, which is why the result
			// is assigned.
			bool b = (bool)a;
			// Two type arguments here: the single operand type and the bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null target plus one operand, matching the conversion's single parameter.
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// This equality stub cites PlayableTrack in its name, while every operand is
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The argument order matches the type argument order: target first, then left and
			// right operands.
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality for the PlayableTrack name, identical to the GroupTrack version apart from
		/// the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// From here, a conversion, equality and inequality stub repeat for each name, and each one
		/// references the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object a = null;
			// For a null a, the conversion gives false. For a non-null object whose native side
			// has been destroyed, Unity's operator also reports false.
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the TimelinePreferences name.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == also treats a destroyed object as equal to null, but here both operands
			// are plain null references, so the result is true.
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality for the TimelinePreferences name; again, only UnityEngine.Object's operator
		/// is referenced.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Names TimelineProjectSettings but, like the other conversion stubs, reaches only
		/// UnityEngine.Object's bool operator.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one-operand Invoke overload of the two-type-argument invoker, which is distinct
			// from the three-type-argument one used by the comparison stubs.
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the TimelineProjectSettings name.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the TimelineProjectSettings name.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			// Every stub repeats the target-only Invoke, so each closed invoker type keeps that
			// overload referenced as well.
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the AnimatorMessageListener name; its body matches the other
		/// conversion stubs line for line.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the AnimatorMessageListener name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			// Both comparison operators share the StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, bool> instantiation, so this one type covers both.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the AnimatorMessageListener name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the LudiqBehaviour name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			// The invoker is built and called even though the direct cast above has already
			// referenced the operator; the two lines reference different things.
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the LudiqBehaviour name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the LudiqBehaviour name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the LudiqScriptableObject name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the LudiqScriptableObject name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the LudiqScriptableObject name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the MacroScriptableObject name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the MacroScriptableObject name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the MacroScriptableObject name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the ScriptGraphAsset name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the ScriptGraphAsset name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the ScriptGraphAsset name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the ScriptMachine name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the ScriptMachine name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the ScriptMachine name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the StateGraphAsset name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the StateGraphAsset name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the StateGraphAsset name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the StateMachine name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the StateMachine name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the StateMachine name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// The UI type names start here, and the same three-stub pattern continues unchanged for
		/// each one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object a = null;
			// A null operand gives false here, exactly as in the Timeline and Visual Scripting
			// stubs above.
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the Button name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the Button name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the Dropdown name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the Dropdown name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the Dropdown name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the Graphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the Graphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the Graphic name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the GraphicRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the GraphicRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the GraphicRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the Image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the Image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the Image name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the InputField name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the InputField name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the InputField name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the AspectRatioFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the AspectRatioFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the AspectRatioFitter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			g.Invoke(null, a, b);
			g.Invoke(null);
		}
		/// <summary>
		/// The CanvasScaler name gets only the conversion stub in this class body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object a = null;
			// With a null a, the result is false, matching every other conversion stub in the
			// class.
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null target and single operand line up with the two type arguments: the operand
			// type and bool.
			c.Invoke(null, a);
			c.Invoke(null);
		}
	}
}
