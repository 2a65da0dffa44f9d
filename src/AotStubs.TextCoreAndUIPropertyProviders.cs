//--------------------------------------------------
// Visual Scripting Code Generation
//--------------------------------------------------

#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each parameterless static method here carries Unity's Preserve attribute, so code
		/// stripping keeps it, and references one UnityEngine.Object operator together with a
		/// StaticFunctionInvoker instantiation whose type arguments match that operator's
		/// signature. The methods come in triples for each type named in the method name: implicit
		/// conversion to bool, then equality, then inequality. In every body, though, the operands
		/// are declared as UnityEngine.Object, so the operators used are the base type's. Each body
		/// evaluates the operator directly on default (null) locals, then builds the invoker with a
		/// null argument and calls Invoke twice: once with null followed by the operands, and once
		/// with null alone. No state is shared and no call order is required. This first method
		/// covers inequality for the name ending in RenderPipelineGraphicsSettingsCollection, where
		/// two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Implicit-bool stub for the Glyph name: the one-operand shape pairs the cast (bool)value
		/// with StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, the input type followed by
		/// the bool return.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// The Glyph equality operands are still UnityEngine.Object, and two null references
		/// compare equal under Unity's == operator, so left == right is true here.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Glyph inequality mirrors equality with the same three-type invoker, UnityEngine.Object,
		/// UnityEngine.Object, bool, and its direct evaluation on two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The GlyphMetrics triple starts here: the invoker is built with a null constructor
		/// argument, then Invoke is called with null and the value, and again with null alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Both operand locals use default, which for the reference type UnityEngine.Object is
		/// null, so no object instance is created for the comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The direct expression left != right names the operator itself, while the invoker calls
		/// reach the same signature through the generic invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// In every stub the invoker's type arguments line up with the operator's signature:
		/// parameter types first, bool last.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Apart from the method name, this body matches the other equality stubs, and the operand
		/// and invoker types stay UnityEngine.Object for every type named.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The first Invoke passes three arguments (null, then left, then right), and the second
		/// passes null only.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The name sits under the LowLevel segment, but the conversion operand is still
		/// UnityEngine.Object, so the null value converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Preserve keeps this method, and with it the references in its body, from being stripped,
		/// even though no method in this file calls another.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Unity's != is the negation of its == on the same pair, so with both operands null it
		/// gives false where the equality stub gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// This single-argument invoker differs from the comparison invokers only by dropping the
		/// second UnityEngine.Object type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Both operands are the same default null, which is the case where Unity's comparison
		/// reports equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Removing either Invoke call would leave that overload unreferenced from this method,
		/// since each call names a different argument list.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Unity's bool conversion tests whether the object exists, which a default null never
		/// does, giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// The operator evaluated is UnityEngine.Object's ==, not one declared on the type in the
		/// method name, because the locals are typed as the base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Each invoker is constructed inside the call with null and not stored in any field, so
		/// repeated calls share no state.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Like every implicit stub here, it evaluates (bool)value once directly, then reaches the
		/// same conversion shape through the one-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// left and right are separate locals even though both hold null, keeping the two-operand
		/// form in step with the invoker's two parameter types.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// After the direct comparison, result holds false, the opposite of the equality stub
		/// before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Unity's conversion accepts a null reference and returns false rather than dereferencing
		/// it.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// The stub takes no parameters and returns void, so every value it uses is created inside
		/// the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// This uses the same three-type invoker as every comparison stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Traced: value = null, so (bool)null = false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Traced with left = null and right = null: Unity's == returns true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// With the same null pair, != returns false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// UnicodeLineBreakingRules is the last TextCore name, and the UI names that follow use the
		/// identical body shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// For each name, the stubs appear in the order implicit, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// This inequality stub closes the TextCore group and gives false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// AnimationTriggers begins the UnityEngine.UI names, and the implicit stub still converts
		/// a UnityEngine.Object, not an AnimationTriggers value.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Equality on two null UnityEngine.Object references gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Inequality on the same pair gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The nested name Button.ButtonClickedEvent is joined with underscores in the method name,
		/// but the body is unchanged and converts a null UnityEngine.Object to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// The invoker is built before either Invoke call, so in each stub the constructor runs
		/// ahead of both invocations.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The direct comparison runs before the invoker is created, so the operator is referenced
		/// whether or not the invoker calls are reached.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The ColorBlock implicit stub uses the same one-parameter invoker as the other conversion
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Both Invoke calls go through the one invoker instance created by the preceding
		/// statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// By the same trace as the other inequality stubs, two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// Dropdown.DropdownEvent is another nested name, and the body is still typed on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Under Unity's operator, null equals null, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The DropdownEvent inequality stub gives false for the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// For Dropdown.OptionDataList, the null value converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// The body is identical to the other equality stubs apart from the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// As with every inequality stub, the direct evaluation gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// The FontData implicit stub opens the final triple in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit() { UnityEngine.Object value = default; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// FontData equality gives true for the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
		/// <summary>
		/// This is the last stub, giving false for the null pair, and like every method here it is
		/// kept by Preserve rather than by any caller in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; var result = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
	}
}
