/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the one- and
 * two-argument StaticFunctionInvoker instantiations over UnityEngine.Object and bool in the
 * compiled output of an ahead-of-time build, through static methods whose bodies only reference
 * them. The methods come in groups of three (conversion, equality and inequality), and every group
 * has the same three bodies. The type named in a method's name never appears in its body, which
 * always works on UnityEngine.Object. Every value in the bodies is null, no method returns
 * anything or touches shared state, and the methods can run in any order or not at all.
 */
using Unity.VisualScripting;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Scripting;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// [Preserve] keeps the class through managed code stripping. The stubs matter only as compiled
	/// code that references operators and generic types, not for anything they return.
	/// </summary>
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the implicit bool conversion. It references the operator both directly and
		/// through a one-argument function invoker, and carries its own [Preserve] so the body and
		/// what it references survive stripping. The null local only gives the compiler a typed
		/// expression. If run, UnityEngine.Object treats null as a missing object and the
		/// conversion gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
		{
			// The local is typed UnityEngine.Object, not object, so the cast binds to
			// UnityEngine.Object's conversion operator. Typed as object, the cast would compile as
			// an unboxing instead and the operator would no longer be referenced.
			UnityEngine.Object dummyObject = null;
			// A cast on its own is not a valid C# statement, so the result goes to a discard. The
			// cast still compiles to a call to UnityEngine.Object's bool conversion operator, and
			// that call is what this stub needs in the compiled body.
			bool _ = (bool)dummyObject;
			// Constructing the invoker with these exact type arguments makes the ahead-of-time
			// compiler emit this generic instantiation. A build without a JIT can only use
			// instantiations that exist as compiled code, and changing a type argument here
			// changes which one is kept.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both Invoke forms are referenced, the one given the argument directly and the
			// shorter one below, so each is compiled for these type arguments.
			invoker.Invoke(null, dummyObject);
			// The invoker was built with null in place of a MethodInfo, so it is bound to no
			// operator. Both Invoke calls are here only so that their compiled forms exist for
			// this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for ==, built on the same pattern but with a two-argument invoker returning bool.
		/// If run, two null operands compare equal under UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
		{
			// Two distinct locals, rather than one local written on both sides, give the operator
			// two independent typed operands. They match the two operand type arguments of the
			// invoker below.
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			// Both operands are typed UnityEngine.Object, so == resolves to that type's overloaded
			// operator. Typed as object, it would become a plain reference comparison and
			// op_Equality would drop out of the compiled code.
			bool _ = dummyObject == dummyObject2;
			// The two-argument invoker is a different generic instantiation from the one-argument
			// invoker in the conversion stub, so the equality and inequality stubs spell it out
			// themselves.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because a static function has no instance. dummyObject and
			// dummyObject2 fill the two argument slots in the order of the invoker's first two
			// type arguments.
			invoker.Invoke(null, dummyObject, dummyObject2);
			// As in the conversion stub, the shorter Invoke call is kept next to the full one so
			// both forms get compiled for two arguments.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for !=. Inequality compiles to its own operator method, op_Inequality, so it needs
		/// its own stub even though equality is covered above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
		{
			// With both locals null, != under UnityEngine.Object's operator gives false, the
			// negation of the equality stub's true. The values matter only if the body is ever
			// run.
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			// The result is again assigned to a discard so the != call stays a valid statement and
			// stays in the body.
			bool _ = dummyObject != dummyObject2;
			// This is the same instantiation the equality stub builds, and one compiled
			// instantiation serves both. Each stub still spells it out, so it stands on its own if
			// the other stub is deleted.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each following group of three repeats the conversion, equality and inequality stubs
		/// under another name. Renaming a method changes nothing that is compiled. Changing the
		/// operand types in a body changes which operator and which invoker instantiation it keeps.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
		{
			// Only the name differs from the EndEditEvent conversion stub. Because the body works
			// on UnityEngine.Object, it references the same bool conversion and the same
			// one-argument instantiation again, and nothing of OnChangeEvent.
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both Invoke calls pass null as the target, which fits a static function invoker,
			// since a static operator has no instance to be called on.
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub matches the EndEditEvent one statement for statement. Editing one
		/// group's body leaves the other groups' references in place, so an operator stays kept as
		/// long as any one stub still names it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			// The declaration bool _ introduces a local named _. A second bool _ declaration in
			// the same body would not compile, so another operator expression added here needs its
			// own local name.
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for OnChangeEvent. With both operands null it would give
		/// false, the exact negation of the equality stub just above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the SubmitEvent conversion stub. As in every conversion stub, casting a null
		/// UnityEngine.Object would yield false if run, and nothing after the cast depends on that
		/// value.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This SubmitEvent equality stub adds no new reference to the build. Its operator and
		/// instantiation are already named by the EndEditEvent and OnChangeEvent equality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Inequality is a method of its own. Removing every inequality stub while keeping the
		/// equality ones would leave != with no reference in this class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CullStateChangedEvent name ties this group to MaskableGraphic only in wording. The
		/// body names no MaskableGraphic member and keeps UnityEngine.Object's conversion, like the
		/// groups above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The direct == and the invoker lines are independent. The operator stays referenced even
		/// if the invoker lines are dropped, and the instantiation stays if the == line is dropped.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			// If one side were a literal null, the other operand would still fix the overload to
			// UnityEngine.Object's ==. The second local keeps both sides explicitly typed.
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub uses the same two null operands and the same two-argument instantiation as the
		/// others. A change to the shared pattern has to be made in every such body to keep them
		/// uniform.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Navigation appears only in this method's name. The body follows the conversion pattern
		/// of one cast, one invoker construction and two Invoke calls, and their order has no
		/// effect on what is compiled.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The locals are not read after the Invoke calls and the method returns nothing, so the
		/// body has no observable result even when run.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker's type arguments list the two operand types first and bool last. This
		/// mirrors the operator's signature of two UnityEngine.Object parameters and a bool return.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Casting null gives false here because UnityEngine.Object's operator tests whether the
		/// object exists, not merely whether the reference holds a value.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality and inequality are separate operator methods. The pair of stubs for one name
		/// keeps both, even though their results are always opposite.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like the Scrollbar stub, this ScrollRectEvent conversion stub has no reference to either
		/// UI type in its body.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The result of == is kept in a local, not returned, because the method is void and the
		/// value is not needed.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The single argument passed to Invoke matches the one operand type of this instantiation,
		/// just as the two-argument invokers below get two.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name points to a UI type, yet the body works only on the class UnityEngine.Object
		/// and so keeps that class's operator.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Toggle ToggleEvent stubs repeat the pattern unchanged. Any group can be checked
		/// against the three EndEditEvent stubs at the top of the class, which carry the
		/// explanations.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// bool2 is a name from Unity.Mathematics, imported at the top, but this body holds no
		/// bool2 value. The conversion kept is UnityEngine.Object's, not any operator of bool2.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The == here compares two UnityEngine.Object references through that class's operator. It
		/// does not compare components, whatever the method name suggests.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool2x2 stubs repeat the bool2 ones under another name. Nothing in them depends on
		/// matrix shape or on Unity.Mathematics.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The quaternion stubs likewise name a Unity.Mathematics type only in the method name. The
		/// cast below is UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMPro names below carry no TMPro type into the bodies, and the file has no TMPro
		/// using directive. These stubs therefore compile with only the namespaces imported at the
		/// top.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub, under the TMP_DigitValidator name, takes UnityEngine.Object
		/// operands, the same as every other equality stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_PhoneNumberValidator stubs follow the same three bodies. The validator class
		/// appears nowhere but in the method names.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This TMP_TextEventHandler conversion stub has the same body as the first conversion stub
		/// of the class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Benchmark01 stubs close the class with one more copy of the three bodies. A new
		/// group added here has to keep the [Preserve] attribute and the UnityEngine.Object typing
		/// to reference the same operators.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object dummyObject = null;
			bool _ = (bool)dummyObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject == dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like every inequality stub, this one passes null as the target of a static invoker and
		/// two null UnityEngine.Object values as its arguments.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object dummyObject = null;
			UnityEngine.Object dummyObject2 = null;
			bool _ = dummyObject != dummyObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, dummyObject, dummyObject2);
			invoker.Invoke(null);
		}
	}
}
