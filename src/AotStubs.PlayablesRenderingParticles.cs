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
        /// [Preserve] keeps the managed code stripper from removing this method. It is reached only
        /// by reflection or not at all, so without the attribute it would look unused and be
        /// stripped, taking with it the operator references and generic instantiations its body
        /// forces into the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
           // Default values are enough, because only the static types matter for the operator to
           // bind at compile time.
           Scene instance1 = default, instance2 = default;
           // Scene declares its own != operator, unlike the UnityEngine.Object stubs below, so it
           // has to be referenced separately. The discarded result only serves to bind that
           // operator.
           bool returnValue = instance1 != instance2;

           // Scene is a struct, so this instantiation cannot reuse the shared code IL2CPP emits
           // when every type argument is a reference type. Without this line,
           // StaticFunctionInvoker<Scene, Scene, bool> would have no compiled body on
           // ahead-of-time platforms, and a script comparing scenes would fail at runtime instead
           // of at build time.
           StaticFunctionInvoker<Scene, Scene, bool> invoker_1 = new StaticFunctionInvoker<Scene, Scene, bool>(default);

           // Both Invoke overloads are referenced so that each is compiled for these type
           // arguments. The arguments are defaults because only the call sites have to exist;
           // nothing here uses what the calls return.
           invoker_1.Invoke(default, instance1, instance2);
           // The shorter overload is a separate method and needs its own reference, or it alone
           // could be missing from the ahead-of-time build while the longer one works.
           invoker_1.Invoke(default);

        }
        /// <summary>
        /// The first of the three stubs generated per UnityEngine.Object-derived type: the bool
        /// conversion, ==, and !=. The groups that follow repeat this pattern for each type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
           // null is enough here. The variable only needs the static type UnityEngine.Object for
           // the conversion operator to bind.
           UnityEngine.Object instance = null;
           // UnityEngine.Object defines this conversion. It is false for null and also for an
           // object whose native side has been destroyed, which a plain reference null check would
           // report as alive. Scripts that test whether an object still exists depend on this
           // exact operator being callable.
           bool returnValue = (bool)instance;

           // Every Implicit stub in this class builds this same
           // StaticFunctionInvoker<UnityEngine.Object, bool>. The truth test is declared on
           // UnityEngine.Object, so a derived type such as PlayerConnection reaches that one
           // operator, and only the method name tells which type a stub was generated for.
           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_2.Invoke(default, instance);
           invoker_2.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // UnityEngine.Object's == treats a destroyed object as equal to null, so reference
           // equality cannot stand in for it. The result is discarded; the line only makes the
           // compiler bind and keep the operator.
           bool returnValue = instance1 == instance2;

           // The constructor receives default because the instance only has to exist for its
           // closed generic type to be instantiated. Two UnityEngine.Object arguments and a bool
           // result match the signature of both == and !=.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_3.Invoke(default, instance1, instance2);
           invoker_3.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           // != follows the same rule as ==, with the result negated, so a destroyed object
           // compares != to a live one and not != to null.
           bool returnValue = instance1 != instance2;

           // The same closed type as in the Equality stub. Both operators have the signature
           // (Object, Object) to bool, so a single instantiation covers both.
           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_4.Invoke(default, instance1, instance2);
           invoker_4.Invoke(default);

        }
        /// <summary>
        /// PlayableAsset gets the same three stubs as PlayerConnection. They bind to the same
        /// UnityEngine.Object operators through the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_5.Invoke(default, instance);
           invoker_5.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_6.Invoke(default, instance1, instance2);
           invoker_6.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_7.Invoke(default, instance1, instance2);
           invoker_7.Invoke(default);

        }
        /// <summary>
        /// The rendering types in this block all derive from UnityEngine.Object, so each of their
        /// stubs reduces to the same two invoker instantiations seen above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_8.Invoke(default, instance);
           invoker_8.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_9.Invoke(default, instance1, instance2);
           invoker_9.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_10.Invoke(default, instance1, instance2);
           invoker_10.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_11.Invoke(default, instance);
           invoker_11.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_12.Invoke(default, instance1, instance2);
           invoker_12.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_13.Invoke(default, instance1, instance2);
           invoker_13.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_14.Invoke(default, instance);
           invoker_14.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_15.Invoke(default, instance1, instance2);
           invoker_15.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_16.Invoke(default, instance1, instance2);
           invoker_16.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_17.Invoke(default, instance);
           invoker_17.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_18.Invoke(default, instance1, instance2);
           invoker_18.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_19.Invoke(default, instance1, instance2);
           invoker_19.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_20.Invoke(default, instance);
           invoker_20.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_21.Invoke(default, instance1, instance2);
           invoker_21.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_22.Invoke(default, instance1, instance2);
           invoker_22.Invoke(default);
        }


        /// <summary>
        /// The Experimental namespace does not change the operators bound here; they are still
        /// UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_23.Invoke(default, instance);
           invoker_23.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_24.Invoke(default, instance1, instance2);
           invoker_24.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_25.Invoke(default, instance1, instance2);
           invoker_25.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_26.Invoke(default, instance);
           invoker_26.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_27.Invoke(default, instance1, instance2);
           invoker_27.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_28.Invoke(default, instance1, instance2);
           invoker_28.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_29.Invoke(default, instance);
           invoker_29.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_30.Invoke(default, instance1, instance2);
           invoker_30.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_31.Invoke(default, instance1, instance2);
           invoker_31.Invoke(default);
        }


        /// <summary>
        /// PlayableDirector is a component, and its stubs bind to the same inherited operators as
        /// the assets above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_32.Invoke(default, instance);
           invoker_32.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_33.Invoke(default, instance1, instance2);
           invoker_33.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_34.Invoke(default, instance1, instance2);
           invoker_34.Invoke(default);

        }

        /// <summary>
        /// Keep the order Implicit, Equality, Inequality when adding a type, so each group stays
        /// easy to compare with the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_35.Invoke(default, instance);
           invoker_35.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_36.Invoke(default, instance1, instance2);
           invoker_36.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_37.Invoke(default, instance1, instance2);
           invoker_37.Invoke(default);

        }
        /// <summary>
        /// The particle, physics and collider stubs from here on differ only in name and invoker
        /// suffix. Their bodies must keep the UnityEngine.Object static type, or they would bind to
        /// a different operator than the one scripts reach.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_38.Invoke(default, instance);
           invoker_38.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_39.Invoke(default, instance1, instance2);
           invoker_39.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_40.Invoke(default, instance1, instance2);
           invoker_40.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_41.Invoke(default, instance);
           invoker_41.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_42.Invoke(default, instance1, instance2);
           invoker_42.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_43.Invoke(default, instance1, instance2);
           invoker_43.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_44.Invoke(default, instance);
           invoker_44.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_45.Invoke(default, instance1, instance2);

           invoker_45.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_46.Invoke(default, instance1, instance2);
           invoker_46.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_47.Invoke(default, instance);
           invoker_47.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_48.Invoke(default, instance1, instance2);
           invoker_48.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_49.Invoke(default, instance1, instance2);
           invoker_49.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_50.Invoke(default, instance);
           invoker_50.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_51.Invoke(default, instance1, instance2);
           invoker_51.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_52.Invoke(default, instance1, instance2);
           invoker_52.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           invoker_53.Invoke(default, instance);
           invoker_53.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 == instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_54.Invoke(default, instance1, instance2);
           invoker_54.Invoke(default);

        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
           UnityEngine.Object instance1 = null, instance2 = null;
           bool returnValue = instance1 != instance2;

           StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

           invoker_55.Invoke(default, instance1, instance2);
           invoker_55.Invoke(default);

        }
        /// <summary>
        /// The bool conversion for CharacterController follows the same rule as every other
        /// Implicit stub here: false for null or destroyed objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
           UnityEngine.Object instance = null;
           bool returnValue = (bool)instance;

           StaticFunctionInvoker<UnityEngine.Object, bool> invoker_56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

           // The two-argument call covers the overload that takes the operand. The call after it
           // covers the overload that takes only the target.
           invoker_56.Invoke(default, instance);
           invoker_56.Invoke(default);
        }
    }
}
