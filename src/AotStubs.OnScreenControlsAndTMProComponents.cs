using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine = global::UnityEngine;
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this stub in AOT builds so the code inside is compiled even
        /// though nothing calls the stub. If it were stripped, the operator and invoker
        /// instantiations it names could be stripped as well.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            // The operands are typed as UnityEngine.Object, not OnScreenButton, because the ==, !=
            // and bool operators are declared on UnityEngine.Object. Every stub in this file,
            // whatever type it is named for, keeps the same base operators alive.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // This comparison is written out so the linker sees a direct use of the equality
            // operator. The local is unused on purpose; removing it removes the only reference.
            // With both sides null, Unity's operator gives true.
            var G3971 = (left == right);

            // Constructing this closed generic type makes the AOT compiler emit native code for
            // StaticFunctionInvoker with these exact type arguments. Without it, reflection-driven
            // graph nodes could find no compiled code for the instantiation at runtime. The
            // generic arguments must match the operator signature exactly: two Object operands and
            // a Boolean result.
            var G3972 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling the typed Invoke overload pulls in its generic implementation. The cast on
            // the next line selects the InvokerBase overload, so both dispatch paths get compiled.
            // Keep both calls, in this order.
            G3972.Invoke(null, left, right);
            ((InvokerBase)G3972).Invoke(null);
        }
        /// <summary>
        /// Same pattern as the equality stub, but for the inequality operator. Each operator needs
        /// its own stub because the linker treats them as separate methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            // These stay null because only the compiled references matter here, not the values.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // A direct use of != on UnityEngine.Object. It keeps the operator that graph nodes
            // call for "not equal" checks on these components.
            var G3973 = (left != right);

            // Same closed generic as for equality, since != has the same signature. Building it
            // again here keeps this stub self-contained if another stub is deleted.
            var G3974 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3974.Invoke(null, left, right);
            ((InvokerBase)G3974).Invoke(null);
        }
        /// <summary>
        /// The Implicit stubs keep UnityEngine.Object's conversion to bool. Graph logic uses that
        /// conversion as its existence check.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            // A null Object converts to false. For a destroyed but still referenced object,
            // Unity's conversion also gives false, which is why this operator is used rather than
            // a plain null test.
            UnityEngine.Object exists = null;
            // The explicit cast calls the user-defined implicit conversion, so the linker records
            // a use of op_Implicit.
            var G3975 = (System.Boolean)exists;

            // One argument and a Boolean result, so this is a different generic instantiation from
            // the two-operand comparison invoker. It needs its own construction to be compiled
            // ahead of time.
            var G3976 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The typed single-argument Invoke overload. Together with the base-class call below,
            // it covers both ways the invoker can be reached.
            G3976.Invoke(null, exists);
            ((InvokerBase)G3976).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            // The operators are declared on UnityEngine.Object, so the operands use that type here
            // as well.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the base equality operator on behalf of OnScreenControl nodes.
            var G3977 = (left == right);

            // The type arguments must stay Object, Object, Boolean. Any other arguments would
            // compile a different instantiation and leave this one missing.
            var G3978 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3978.Invoke(null, left, right);
            ((InvokerBase)G3978).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for OnScreenControl.
            var G3979 = (left != right);

            var G3980 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3980.Invoke(null, left, right);
            ((InvokerBase)G3980).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            // The value is null. As in every stub here, no real object is needed to keep the
            // conversion.
            UnityEngine.Object exists = null;
            // Keeps the bool conversion reachable for OnScreenStick existence checks.
            var G3981 = (System.Boolean)exists;

            // The single-operand invoker instantiation, repeated per stub.
            var G3982 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G3982.Invoke(null, exists);
            ((InvokerBase)G3982).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for OnScreenStick.
            var G3983 = (left == right);

            var G3984 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3984.Invoke(null, left, right);
            ((InvokerBase)G3984).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for OnScreenStick.
            var G3985 = (left != right);

            var G3986 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3986.Invoke(null, left, right);
            ((InvokerBase)G3986).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            // TouchSimulation stubs follow the same three-operator pattern: conversion, equality,
            // inequality.
            UnityEngine.Object exists = null;
            // Keeps the existence-check conversion for TouchSimulation.
            var G3987 = (System.Boolean)exists;

            var G3988 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G3988.Invoke(null, exists);
            ((InvokerBase)G3988).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TouchSimulation.
            var G3989 = (left == right);

            var G3990 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3990.Invoke(null, left, right);
            ((InvokerBase)G3990).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TouchSimulation.
            var G3991 = (left != right);

            var G3992 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3992.Invoke(null, left, right);
            ((InvokerBase)G3992).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            // From here on, the stubs cover TextMeshPro types. The operand is still
            // UnityEngine.Object, since the operator is inherited from it.
            UnityEngine.Object exists = null;
            // Keeps the existence check for TextContainer.
            var G3993 = (System.Boolean)exists;

            var G3994 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G3994.Invoke(null, exists);
            ((InvokerBase)G3994).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TextContainer.
            var G3995 = (left == right);

            var G3996 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3996.Invoke(null, left, right);
            ((InvokerBase)G3996).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TextContainer.
            var G3997 = (left != right);

            var G3998 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G3998.Invoke(null, left, right);
            ((InvokerBase)G3998).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TextMeshPro.
            var G3999 = (System.Boolean)exists;

            var G4000 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4000.Invoke(null, exists);
            ((InvokerBase)G4000).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TextMeshPro.
            var G4001 = (left == right);

            var G4002 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4002.Invoke(null, left, right);
            ((InvokerBase)G4002).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TextMeshPro.
            var G4003 = (left != right);

            var G4004 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4004.Invoke(null, left, right);
            ((InvokerBase)G4004).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TextMeshProUGUI.
            var G4005 = (System.Boolean)exists;

            var G4006 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4006.Invoke(null, exists);
            ((InvokerBase)G4006).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TextMeshProUGUI.
            var G4007 = (left == right);

            var G4008 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4008.Invoke(null, left, right);
            ((InvokerBase)G4008).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TextMeshProUGUI.
            var G4009 = (left != right);

            var G4010 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4010.Invoke(null, left, right);
            ((InvokerBase)G4010).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_Asset.
            var G4011 = (System.Boolean)exists;

            var G4012 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4012.Invoke(null, exists);
            ((InvokerBase)G4012).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_Asset.
            var G4013 = (left == right);

            var G4014 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4014.Invoke(null, left, right);
            ((InvokerBase)G4014).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_Asset.
            var G4015 = (left != right);

            var G4016 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4016.Invoke(null, left, right);
            ((InvokerBase)G4016).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_ColorGradient.
            var G4017 = (System.Boolean)exists;

            var G4018 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4018.Invoke(null, exists);
            ((InvokerBase)G4018).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_ColorGradient.
            var G4019 = (left == right);

            var G4020 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4020.Invoke(null, left, right);
            ((InvokerBase)G4020).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_ColorGradient.
            var G4021 = (left != right);

            var G4022 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4022.Invoke(null, left, right);
            ((InvokerBase)G4022).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_Dropdown.
            var G4023 = (System.Boolean)exists;

            var G4024 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4024.Invoke(null, exists);
            ((InvokerBase)G4024).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_Dropdown.
            var G4025 = (left == right);

            var G4026 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4026.Invoke(null, left, right);
            ((InvokerBase)G4026).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_Dropdown.
            var G4027 = (left != right);

            var G4028 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4028.Invoke(null, left, right);
            ((InvokerBase)G4028).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_FontAsset.
            var G4029 = (System.Boolean)exists;

            var G4030 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4030.Invoke(null, exists);
            ((InvokerBase)G4030).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_FontAsset.
            var G4031 = (left == right);

            var G4032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4032.Invoke(null, left, right);
            ((InvokerBase)G4032).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_FontAsset.
            var G4033 = (left != right);

            var G4034 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4034.Invoke(null, left, right);
            ((InvokerBase)G4034).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_InputField.
            var G4035 = (System.Boolean)exists;

            var G4036 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4036.Invoke(null, exists);
            ((InvokerBase)G4036).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_InputField.
            var G4037 = (left == right);

            var G4038 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4038.Invoke(null, left, right);
            ((InvokerBase)G4038).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_InputField.
            var G4039 = (left != right);

            var G4040 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4040.Invoke(null, left, right);
            ((InvokerBase)G4040).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_InputValidator.
            var G4041 = (System.Boolean)exists;

            var G4042 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4042.Invoke(null, exists);
            ((InvokerBase)G4042).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_InputValidator.
            var G4043 = (left == right);

            var G4044 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4044.Invoke(null, left, right);
            ((InvokerBase)G4044).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_InputValidator.
            var G4045 = (left != right);

            var G4046 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4046.Invoke(null, left, right);
            ((InvokerBase)G4046).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_PackageResourceImporterWindow.
            var G4047 = (System.Boolean)exists;

            var G4048 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4048.Invoke(null, exists);
            ((InvokerBase)G4048).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_PackageResourceImporterWindow.
            var G4049 = (left == right);

            var G4050 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4050.Invoke(null, left, right);
            ((InvokerBase)G4050).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_PackageResourceImporterWindow.
            var G4051 = (left != right);

            var G4052 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4052.Invoke(null, left, right);
            ((InvokerBase)G4052).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_ScrollbarEventHandler.
            var G4053 = (System.Boolean)exists;

            var G4054 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4054.Invoke(null, exists);
            ((InvokerBase)G4054).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_ScrollbarEventHandler.
            var G4055 = (left == right);

            var G4056 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4056.Invoke(null, left, right);
            ((InvokerBase)G4056).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_ScrollbarEventHandler.
            var G4057 = (left != right);

            var G4058 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4058.Invoke(null, left, right);
            ((InvokerBase)G4058).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_SelectionCaret.
            var G4059 = (System.Boolean)exists;

            var G4060 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4060.Invoke(null, exists);
            ((InvokerBase)G4060).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_SelectionCaret.
            var G4061 = (left == right);

            var G4062 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4062.Invoke(null, left, right);
            ((InvokerBase)G4062).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_SelectionCaret.
            var G4063 = (left != right);

            var G4064 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4064.Invoke(null, left, right);
            ((InvokerBase)G4064).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_Settings.
            var G4065 = (System.Boolean)exists;

            var G4066 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4066.Invoke(null, exists);
            ((InvokerBase)G4066).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_Settings.
            var G4067 = (left == right);

            var G4068 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4068.Invoke(null, left, right);
            ((InvokerBase)G4068).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_Settings.
            var G4069 = (left != right);

            var G4070 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4070.Invoke(null, left, right);
            ((InvokerBase)G4070).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_SpriteAnimator.
            var G4071 = (System.Boolean)exists;

            var G4072 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4072.Invoke(null, exists);
            ((InvokerBase)G4072).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_SpriteAnimator.
            var G4073 = (left == right);

            var G4074 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4074.Invoke(null, left, right);
            ((InvokerBase)G4074).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_SpriteAnimator.
            var G4075 = (left != right);

            var G4076 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4076.Invoke(null, left, right);
            ((InvokerBase)G4076).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_SpriteAsset.
            var G4077 = (System.Boolean)exists;

            var G4078 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4078.Invoke(null, exists);
            ((InvokerBase)G4078).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the equality operator for TMP_SpriteAsset.
            var G4079 = (left == right);

            var G4080 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4080.Invoke(null, left, right);
            ((InvokerBase)G4080).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // References the inequality operator for TMP_SpriteAsset.
            var G4081 = (left != right);

            var G4082 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            G4082.Invoke(null, left, right);
            ((InvokerBase)G4082).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // Keeps the existence check for TMP_StyleSheet. The G-numbered locals run in sequence
            // across stubs, so a new stub should take the next free number to avoid clashing
            // names.
            var G4083 = (System.Boolean)exists;

            var G4084 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            G4084.Invoke(null, exists);
            ((InvokerBase)G4084).Invoke(null);
        }
    }
}
