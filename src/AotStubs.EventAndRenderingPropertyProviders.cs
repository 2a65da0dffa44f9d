/*
 * Holds static methods that each evaluate one UnityEngine.Object operator on null locals, then
 * build and call a StaticFunctionInvoker whose type arguments mirror that operator. Each method
 * takes one of three shapes: equality, inequality, or the implicit conversion to Boolean. Every
 * method works on UnityEngine.Object, whatever type its name mentions. No method takes input,
 * returns a value or shares state, so there is no call order to keep and each stub can be edited
 * on its own. The Preserve attribute keeps Unity's code stripping from removing these methods, so
 * the operators and closed generic invoker types they mention stay in the built player.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality shape: two null Object locals are compared with ==, then an invoker closed over
		/// Object, Object and Boolean is built and called. A new stub of this shape needs all three
		/// type arguments in that order to mirror the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's overloaded == treats two null references as equal, so result is true here.
			var result = arg0 == arg1;
			// The constructor argument is null in every stub in this class; only the generic type
			// arguments differ between shapes.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// A leading null comes first, followed by the same two operands used in the direct
			// comparison above.
			invoker1.Invoke(null, arg0, arg1);
			// This second call form passes only the leading null, so both Invoke forms are
			// referenced for this closed type.
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality counterpart of the stub above. It differs only in using != and keeps the
		/// identical three-type invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both sides null, != gives false, the negation of the equality result.
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion shape: a single null Object is cast to Boolean, paired with a two-type
		/// invoker over Object and Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast goes through UnityEngine.Object's implicit bool operator, which turns a
			// null reference into false.
			var result = (System.Boolean)arg0;
			// There are two type arguments here rather than three, because the conversion has one
			// operand and a Boolean result.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The single operand follows the leading null, matching the two-type invoker.
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Same equality shape as the first stub, although the name refers to a different type; the
		/// operands are still plain UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// For two nulls, == yields true.
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for the same name group. Its body matches the other != stubs line for
		/// line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// For two nulls, != yields false.
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub. Casting null through the bool operator gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			// This uses the same Object-to-Boolean invoker as every other conversion stub.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. It keeps the Object, Object, Boolean invoker even though the name
		/// mentions a style type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			// If the operand type ever changed, these type arguments would have to change with it
			// to keep matching the == call above.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. Operands and invoker match the equality stub just above; only the
		/// operator differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			// The three-type invoker is shared with the equality stubs, since both operators take
			// two Objects and return Boolean.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for an event-related name. The body still converts a UnityEngine.Object,
		/// not an event.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The result is false, because the operand is null.
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. The == here is UnityEngine.Object's overload, chosen because both locals
		/// are declared with that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// If the locals were declared as object, the built-in reference comparison would run
			// instead of Unity's overload; the result would still be true for two nulls, but a
			// different operator would be referenced.
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. It follows the same four steps: two null locals, the != operator,
		/// invoker construction, two invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub. It repeats the one-operand pattern: cast, two-type invoker, two invoke
		/// forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast syntax still resolves to the implicit bool operator that
			// UnityEngine.Object declares.
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub for the line-selection name group. Two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. Two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for the link-selection name group. A null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The operand-bearing call comes before the bare call, as in every stub; swapping the
			// two lines changes nothing observable in these bodies.
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. Both operands are null, so == returns true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. It mirrors the equality stub directly above with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for the sprite-selection name group. Its body is identical to the other
		/// conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. The comparison uses Unity's == overload and gives true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. For two nulls, != yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for the word-selection name group. The cast of null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub with the same three-type invoker as the other == stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. Its invoker type arguments must stay Object, Object, Boolean to match
		/// the != signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub, although the name mentions an alignment-options type. The operand is
		/// still declared as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Declaring arg0 as UnityEngine.Object is what makes this cast resolve to Unity's bool
			// operator.
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. Two nulls compare equal under the overloaded operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. It returns false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for an event-trigger name group. The body converts a null Object to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. The == comparison and the invoker share the same operand types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub, identical in structure to the != stubs above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for a UnityEvent name group. A null Object becomes false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. Two null operands give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. Two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for the event-base name group, using the same one-operand invoker as the
		/// other conversions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. Its invoker is the three-type form over Object, Object and Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub, matching its equality neighbour except for the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for a particle curve name group. The operand is still
		/// UnityEngine.Object, not a curve value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. Both null locals compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. It evaluates != on two nulls, which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for a gradient name group. The null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. Its body is unchanged from the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub, following the same pattern as its equality neighbour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub. The name mentions a settings interface, but the cast still targets
		/// UnityEngine.Object's bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub for the same interface name group. Two nulls give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. The != operator on two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for a resources name group, with the same cast and two-type invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub. The same operator and invoker types are referenced again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub. Two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for a settings collection name group. The null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Equality stub and the last method in this part of the class. Its body matches every
		/// other == stub: two nulls give true, then the three-type invoker is called in both forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, arg0, arg1);
			// The bare form closes this stub, as it does in every method above.
			invoker1.Invoke(null);
		}
	}
}
