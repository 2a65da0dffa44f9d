/*
 * Keeps compiled code for a set of operators and StaticFunctionInvoker instantiations in
 * ahead-of-time builds. It does this by writing each use out as direct code inside methods marked
 * [Preserve], which Unity's code stripping keeps. Every method follows one pattern: it declares
 * default or null operands and applies the operator once so its body is referenced. It then builds
 * a StaticFunctionInvoker whose generic arguments match that operator and calls Invoke in both the
 * argument-taking and the shorter form. Results are stored in locals and never read, and the
 * methods share no state and need no call order. Apart from the Scene case, operands are typed
 * UnityEngine.Object, so the bool conversion, == and != bind to that class's operators whatever
 * type the method name mentions.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Scene is a struct that declares its own != operator, so this stub uses Scene operands
        /// and a Scene-typed invoker instead of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
           // default gives two zero-initialised Scene values, so no loaded scene is needed for the
           // operator call to be compiled.
           Scene instance1 = default, instance2 = default;
           // The bool is never read; what counts is that a call to Scene's != operator appears in
           // the method body.
           bool returnValue = instance1 != instance2;

           // The generic arguments mirror the operator's signature, two Scene inputs and a bool
           // result, so this exact instantiation of the invoker is referenced; the constructor
           // argument is left at default.
           StaticFunctionInvoker<Scene, Scene, bool> invoker = new StaticFunctionInvoker<Scene, Scene, bool>(default);

           // Calls the form that takes typed operands, with default as the leading argument, so
           // that overload is referenced for Scene, Scene, bool.
           invoker.Invoke(default, instance1, instance2);
           // The shorter form is called too, so its code is referenced for the same generic
           // arguments; dropping either call drops that path.
           invoker.Invoke(default);

        }
        /// <summary>
        /// Although the name mentions PlayerConnection, the operand is typed UnityEngine.Object, so
        /// the cast binds to the implicit bool conversion declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
           // A null reference is enough, because only the call site matters; applied to null,
           // Unity's conversion yields false.
           UnityEngine.Object instance = null;
           // Cast syntax is used, but the operator invoked is UnityEngine.Object's implicit
           // conversion to bool, which reports whether the object exists.
           bool returnValue = (bool)instance;

           // A single-input invoker, one UnityEngine.Object in and bool out, matches the
           // conversion's shape.
           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           // The typed-argument call passes the null local; the leading default fills the first
           // parameter.
           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// == on two UnityEngine.Object locals binds to Unity's overloaded equality, not plain
        /// reference equality; for the two nulls here it yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           // Two UnityEngine.Object inputs and a bool output match the binary operator's
           // signature.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           // Both operands go through the typed overload, mirroring the direct operator call
           // above.
           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Same setup as the equality stub but for !=; with both operands null the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // != is the negation of Unity's == here, so null against null gives false.
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Repeats the conversion stub under the PlayableAsset name; since the local is
        /// UnityEngine.Object, the same base-class conversion is what gets referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // Null converts to false under Unity's rules; the value is discarded.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the PlayableAsset name; the operands stay typed UnityEngine.Object, so
        /// Unity's == is the operator referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           // The invoker type is identical to the other equality stubs, since all of them use
           // UnityEngine.Object for both inputs.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality counterpart for the PlayableAsset name, built the same way as the other !=
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the SortingGroup name; the null local typed UnityEngine.Object binds
        /// the cast to the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           // UnityEngine.Object to bool, the same instantiation as the other conversion stubs in
           // this class.
           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the SortingGroup name; null == null under Unity's operator gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the SortingGroup name, using != on two null UnityEngine.Object
        /// locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           // Passes both operands to the typed overload before the shorter call below.
           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the GraphicsSettings name, following the null-local, cast, invoker
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // The operand must be a reference type here: only UnityEngine.Object declares the
           // conversion used by the cast.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the GraphicsSettings name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           // The constructor receives default, matching every other invoker built in this class.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the GraphicsSettings name, mirroring the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the RenderPipelineAsset name; the cast targets UnityEngine.Object's
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           // One input, one bool output, matching the conversion.
           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           // Typed call with the null operand, followed by the shorter call on the next line.
           invoker.Invoke(default, instance);
           invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for the RenderPipelineAsset name, on two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Resolves to Unity's == because both sides are statically UnityEngine.Object; the
           // result, true for two nulls, is discarded.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the RenderPipelineAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the RenderPipelineGlobalSettings name, same shape as the other
        /// implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // Null yields false through the conversion; only the call site is needed.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the RenderPipelineGlobalSettings name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           // Two UnityEngine.Object inputs with a bool output, matching Unity's ==.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the RenderPipelineGlobalSettings name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // != on the two nulls gives false.
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the RayTracingShader name, again on a UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           // Same invoker instantiation as the other conversion stubs.
           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the RayTracingShader name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Both operands null; Unity's == returns true for that pair.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the RayTracingShader name, the last of the rendering group before
        /// the experimental one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           // Typed overload first, then the shorter form on the next line, as in every stub.
           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);
        }


        /// <summary>
        /// Conversion stub for the GraphicsStateCollection name; the operand's static type, not the
        /// name, decides which operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // Null converts to false; the result stays unread.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the GraphicsStateCollection name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           // Binary invoker with UnityEngine.Object, UnityEngine.Object, bool, as in the other
           // equality stubs.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the GraphicsStateCollection name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // != on two nulls yields false.
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the Light2DBase name, following the same three steps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // Cast of a null UnityEngine.Object, evaluating to false through Unity's conversion.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the Light2DBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Null == null under Unity's operator gives true.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the Light2DBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           // Matches the != signature: two object inputs, bool result.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the SpriteAtlas name, on a null UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           // Single-input invoker matching the conversion.
           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the SpriteAtlas name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Unity's == is used because the locals are UnityEngine.Object; the value is ignored.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the SpriteAtlas name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           // Passes both nulls to the typed overload, then makes the shorter call.
           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);
        }


        /// <summary>
        /// Conversion stub for the PlayableDirector name; the cast still resolves to
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // A null operand gives false; only the reference matters.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the PlayableDirector name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           // Same binary invoker type as the other equality stubs.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the PlayableDirector name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // != is false for the two null operands.
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }

        /// <summary>
        /// Conversion stub for the GUISkin name, same null-local pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // The cast invokes the base-class conversion, false for null.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the GUISkin name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // true for two nulls under Unity's ==; unread.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the GUISkin name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           // UnityEngine.Object, UnityEngine.Object, bool, matching != on the base class.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the ParticleSystem name, binding the cast to UnityEngine.Object's
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // Null operand, false result, discarded.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the ParticleSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           // The binary invoker repeats the shared equality instantiation.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the ParticleSystem name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Two nulls give false under Unity's !=.
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the ParticleSystemRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           // One object input and a bool output.
           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the ParticleSystemRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Resolves to Unity's overloaded == through the static UnityEngine.Object type.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the ParticleSystemRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           // Same binary invoker as the other != stubs.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the ParticleSystemForceField name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // The cast yields false for this null local.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the ParticleSystemForceField name; the shorter Invoke call sits after
        /// a blank line but still runs last.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Two null operands compare equal under Unity's ==.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);

           // The shorter form follows the typed call, as in the other stubs.
           invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for the ParticleSystemForceField name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // != on the two nulls evaluates to false.
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the ArticulationBody name, bound to UnityEngine.Object's conversion
        /// by the local's type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // Null converts to false, which stays unread.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the ArticulationBody name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // true for the two nulls, as with every == stub here.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the ArticulationBody name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           // Binary invoker with two object inputs and a bool result.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the BoxCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // Cast of null through Unity's conversion gives false.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the BoxCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Uses Unity's == because both locals are UnityEngine.Object.
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the BoxCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // != yields false for the two null operands.
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the CapsuleCollider name, on a UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // false for null; kept only so the conversion is referenced.
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Equality stub for the CapsuleCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           // Shares its invoker instantiation with the other equality stubs.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Inequality stub for the CapsuleCollider name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // Two nulls, so != gives false.
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker.Invoke(default, instance1, instance2);
           invoker.Invoke(default);

        }
        /// <summary>
        /// Conversion stub for the CharacterController name, the last method in the class; like the
        /// others it uses the UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
           UnityEngine.Object instance = null;
           // The cast on the null local yields false and is not read.
           bool returnValue = (bool)instance;

           // One UnityEngine.Object input and a bool output, matching the conversion.
           StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           // Typed call with the null operand; the shorter call on the next line completes the
           // pattern.
           invoker.Invoke(default, instance);
           invoker.Invoke(default);
        }
    }
}
