/*
 * Declares parameterless static stubs, each of which references one UnityEngine.Object operator
 * (equality, inequality or the implicit conversion to bool) together with the matching
 * StaticFunctionInvoker generic instantiation. No stub reads input, returns a value or touches
 * shared state, and no call order is needed. Each stub builds default operands, evaluates the
 * operator once, then constructs an invoker over a null delegate and calls two Invoke overloads on
 * it. Every method carries the Preserve attribute, which keeps Unity's managed code stripping from
 * removing it, so the operator calls and generic instantiations it mentions stay in the build for
 * ahead-of-time compilation.
 */
#pragma warning disable

using System;

namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's code stripping even though nothing in this
		/// class calls it; without the attribute the linker could drop the stub and, with it, the
		/// references it holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			// Both operands are typed UnityEngine.Object rather than CanvasGroup, because the
			// equality operator is declared on UnityEngine.Object; default gives a null reference
			// for each.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Unity's overloaded == treats two null references as equal, so with these defaults
			// result is true; the expression is there to reference the operator, not to produce a
			// value read later.
			var result = (arg0 == arg1);

			// The three type arguments mirror the operator's signature, two operand types followed
			// by the Boolean result; changing their order or types would name a different closed
			// generic type than the one this stub refers to.
			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This overload receives the operands as typed arguments after a leading null.
			g0.Invoke(null, arg0, arg1);
			// The overload taking only the leading argument is referenced as well, so both Invoke
			// forms of this instantiation appear in compiled code.
			g0.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub above, with != applied to the same UnityEngine.Object operand
		/// types and the same invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With two null operands Unity's != yields false, the inverse of the equality stub's
			// true.
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// Conversion stubs use a two-argument invoker, one operand plus the Boolean result,
		/// instead of the three type arguments the comparison stubs need.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast calls UnityEngine.Object's implicit bool conversion, which reports whether
			// the object exists; for the null default here result is false.
			var result = ((System.Boolean) arg0);

			// Only one operand type precedes System.Boolean, matching the single-parameter
			// conversion operator.
			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only arg0 follows the leading null, since the conversion takes one operand.
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		/// <summary>
		/// CanvasRenderer gets all three stubs, conversion, equality and inequality, while
		/// CanvasGroup above gets only the two comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// From here through HorizontalJoystick each named type follows the same order: conversion,
		/// then equality, then inequality, each on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			// Every equality and inequality stub constructs this same closed type,
			// StaticFunctionInvoker over two UnityEngine.Object operands and a Boolean result,
			// whatever type its method name mentions.
			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// The UIElements types are handled exactly like Canvas; only the method name differs, and
		/// the body never refers to PanelInputConfiguration itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			// Every conversion stub constructs this same closed type, so each one refers to an
			// identical generic instantiation.
			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// PanelSettings stubs are line-for-line copies of the PanelInputConfiguration stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// No UIDocument member is touched here; the conversion comes from the UnityEngine.Object
		/// base type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// UIRenderer stubs follow the same three-step pattern with UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// StyleSheet stubs reference only UnityEngine.Object operators, so renaming or moving
		/// StyleSheet would not change what this body compiles to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet gets its own trio even though its bodies match the StyleSheet stubs line
		/// for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings follows the same pattern; with a null operand the conversion again
		/// gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset stubs reuse the same conversion and invoker instantiation as the other
		/// UIElements types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// VectorImage conversion, equality and inequality follow in the usual order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// The method name carries the type's qualified path joined by underscores, but the body
		/// uses UnityEngine.Object like every other stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// WheelCollider, the video types and WindZone sit among UI types yet use identical bodies,
		/// so their position in this file has no effect on behaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// VideoClip is named by its UnityEngine.Video path; its conversion stub is otherwise the
		/// same as the ones above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// VideoPlayer stubs repeat the pattern; the null default again yields false for the
		/// conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// WindZone conversion, equality and inequality stubs follow in the usual order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// FilePickerBridge is named without a UnityEngine prefix; the body still touches only
		/// UnityEngine.Object operators, so it compiles whatever that type declares.
		/// </summary>
		[Preserve]
		public static void FilePickerBridge_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		/// <summary>
		/// Two null operands again make result true here.
		/// </summary>
		[Preserve]
		public static void FilePickerBridge_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void FilePickerBridge_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// HorizontalJoystick stubs follow the same conversion, equality, inequality sequence.
		/// </summary>
		[Preserve]
		public static void HorizontalJoystick_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			g0.Invoke(null);
		}

		[Preserve]
		public static void HorizontalJoystick_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 == arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		[Preserve]
		public static void HorizontalJoystick_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result = (arg0 != arg1);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0, arg1);
			g0.Invoke(null);
		}

		/// <summary>
		/// ChatController gets only the conversion stub in this class, referencing the same
		/// single-operand invoker instantiation as the earlier conversion stubs.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result = ((System.Boolean) arg0);

			var g0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			g0.Invoke(null, arg0);
			// As in every stub, the single-argument Invoke follows the typed call on the same
			// invoker instance.
			g0.Invoke(null);
		}
	}
}
