/*
 * Keeps a fixed set of engine, UI, audio, physics, text and project members available to
 * ahead-of-time builds by naming each one from a [Preserve] static method. Each method follows one
 * pattern. It declares null or zero locals of the exact instance and parameter types, then touches
 * the member directly with a call, a get, or a get and a set. It then builds the matching Visual
 * Scripting invoker or accessor with those same types as generic arguments and calls its Invoke,
 * GetValue or SetValue. The direct touch is a hard reference to the member, and the generic
 * construction gives the AOT compiler a concrete instantiation to build. The methods share no
 * state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using System.Collections;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method from being removed by Unity's managed code stripping, and a
        /// kept method keeps every member its body names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_Instantiate_0()
        {

            // Typed exactly as UnityEngine.Object so that overload resolution binds the call below
            // to the one-argument Instantiate(Object).
            UnityEngine.Object p0 = default;

            // The single-argument form copies the original with no position, rotation or parent.
            // The _1 and _2 methods further down reference the three- and four-argument overloads,
            // because each overload needs its own reference and instantiation.
            global::UnityEngine.Object.Instantiate(p0);


            // The generic arguments list the parameter types and then the return type. The first
            // Invoke passes a null target, since a static member needs none, followed by the
            // argument cast to object to fit the invoker's object-typed parameters.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object>(default).Invoke(default, (System.Object)p0);

            // The one-argument Invoke names the target-only overload of the same invoker. Every
            // static function and action method here pairs its argument-taking call with this
            // form, so both paths are instantiated.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void string_Concat_0()
        {

            System.Object p0 = default;

            System.Object p1 = default;

            System.Object p2 = default;

            // Three object-typed arguments bind to String.Concat(object, object, object). The
            // invoker below carries those three object types plus the string result.
            global::System.String.Concat(p0, p1, p2);


            new StaticFunctionInvoker<System.Object, System.Object, System.Object, System.String>(default).Invoke(default, (System.Object)p0, (System.Object)p1, (System.Object)p2);

            new StaticFunctionInvoker<System.Object, System.Object, System.Object, System.String>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Resources_Load()
        {

            System.String p0 = default;

            // A string argument picks the non-generic Resources.Load(string), whose
            // UnityEngine.Object result is the last generic argument of the invoker.
            global::UnityEngine.Resources.Load(p0);


            new StaticFunctionInvoker<System.String, UnityEngine.Object>(default).Invoke(default, (System.Object)p0);

            new StaticFunctionInvoker<System.String, UnityEngine.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Random_Range()
        {

            System.Int32 p0 = default;

            System.Int32 p1 = default;

            // Int32 arguments bind to Random.Range(int, int), whose maximum is exclusive: Range(0,
            // 3) yields 0, 1 or 2. UnityEngine_Random_Range_0 keeps the float overload separately.
            global::UnityEngine.Random.Range(p0, p1);


            // Each Int32 is boxed to object. The three generic arguments are the two int
            // parameters followed by the int result.
            new StaticFunctionInvoker<System.Int32, System.Int32, System.Int32>(default).Invoke(default, (System.Object)p0, (System.Object)p1);

            new StaticFunctionInvoker<System.Int32, System.Int32, System.Int32>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_UI_Image_sprite()
        {
            // Typed as Image, the class that declares sprite, so the accessor below is
            // instantiated for Image with a Sprite value.
            global::UnityEngine.UI.Image that = default;

            // Reading and then writing the property references both its getter and its setter, so
            // neither half can be stripped on its own.
            global::UnityEngine.Sprite returnValue = that.sprite;
            that.sprite = default(global::UnityEngine.Sprite);

            // GetValue and SetValue instantiate the typed read and write paths for this
            // Image/Sprite pair. Both take the instance as object.
            new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_UI_Button_interactable()
        {
            // Typed as Selectable rather than Button because interactable is declared on
            // Selectable. The one instantiation therefore serves Button and any other Selectable
            // subclass.
            global::UnityEngine.UI.Selectable that = default;

            System.Boolean returnValue = that.interactable;
            that.interactable = default;

            new InstancePropertyAccessor<UnityEngine.UI.Selectable, System.Boolean>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.UI.Selectable, System.Boolean>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Debug_LogWarning()
        {

            // An object parameter lets any value be logged. The invoker is an action invoker
            // because LogWarning returns nothing.
            System.Object p0 = default;

            global::UnityEngine.Debug.LogWarning(p0);


            new StaticActionInvoker<System.Object>(default).Invoke(default, (System.Object)p0);

            new StaticActionInvoker<System.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void string_Concat_1()
        {

            System.Object[] p0 = default;

            // Passing an object[] binds to the params object[] overload, using the array as-is
            // rather than wrapping it. This is the form for joining any number of values.
            global::System.String.Concat(p0);


            // The whole array is cast to object and passed as the single argument, matching the
            // invoker's one object[] parameter.
            new StaticFunctionInvoker<System.Object[], System.String>(default).Invoke(default, (System.Object)p0);

            new StaticFunctionInvoker<System.Object[], System.String>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Debug_Log()
        {

            System.Object p0 = default;

            // Debug.Log(object) uses the same StaticActionInvoker<object> instantiation as
            // LogWarning and LogError.
            global::UnityEngine.Debug.Log(p0);


            new StaticActionInvoker<System.Object>(default).Invoke(default, (System.Object)p0);

            new StaticActionInvoker<System.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void Unity_VisualScripting_AotList_Count()
        {
            // Typed as ArrayList, so the Count read here and the accessor below both belong to
            // ArrayList, not to the type in the method's name.
            global::System.Collections.ArrayList that = default;

            // Count is only read, so the method references GetValue alone, unlike the read-write
            // properties that also call SetValue.
            System.Int32 returnValue = that.Count;


            new InstancePropertyAccessor<System.Collections.ArrayList, System.Int32>(default).GetValue((System.Object)that);

        }

        [Preserve]
        public static void UnityEngine_Texture2D_width()
        {
            // Typed as Texture, the base that holds width, so this accessor covers Texture2D and
            // the other texture classes alike.
            global::UnityEngine.Texture that = default;

            System.Int32 returnValue = that.width;
            that.width = default;

            new InstancePropertyAccessor<UnityEngine.Texture, System.Int32>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Texture, System.Int32>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {

            System.String p0 = default;

            // The string overload loads a scene by its name or path. It is an action invoker
            // because LoadScene returns nothing.
            global::UnityEngine.SceneManagement.SceneManager.LoadScene(p0);


            new StaticActionInvoker<System.String>(default).Invoke(default, (System.Object)p0);

            new StaticActionInvoker<System.String>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Rect_ctor()
        {

            System.Single p0 = default;

            System.Single p1 = default;

            System.Single p2 = default;

            System.Single p3 = default;

            {
                // Constructors get no invoker in this class. Creating the Rect from four floats
                // (x, y, width, height) inside its own block is the whole reference, and the new
                // value is discarded.
                new global::UnityEngine.Rect(p0, p1, p2, p3);
            }

        }

        [Preserve]
        public static void UnityEngine_Texture2D_height()
        {
            global::UnityEngine.Texture that = default;

            System.Int32 returnValue = that.height;
            that.height = default;

            new InstancePropertyAccessor<UnityEngine.Texture, System.Int32>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Texture, System.Int32>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Transform_GetChild()
        {
            global::UnityEngine.Transform that = default;

            System.Int32 p0 = default;

            // GetChild(int) returns the child at that index. Valid indexes run from 0 to
            // childCount - 1, so with three children the indexes are 0, 1 and 2.
            global::UnityEngine.Transform returnValue = that.GetChild(p0);


            // For instance invokers, the first Invoke passes the target (null here) followed by
            // the boxed index. The second passes only the Transform as target.
            new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(default).Invoke(default, (System.Object)p0);

            new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(default).Invoke((System.Object)that);

        }

        [Preserve]
        public static void UnityEngine_Sprite_Create()
        {

            UnityEngine.Texture2D p0 = default;

            UnityEngine.Rect p1 = default;

            UnityEngine.Vector2 p2 = default;

            // The pivot is given relative to the rect: (0.5, 0.5) centres the sprite, and (0, 0)
            // puts its origin at the bottom-left corner.
            global::UnityEngine.Sprite.Create(p0, p1, p2);


            new StaticFunctionInvoker<UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2, UnityEngine.Sprite>(default).Invoke(default, (System.Object)p0, (System.Object)p1, (System.Object)p2);

            new StaticFunctionInvoker<UnityEngine.Texture2D, UnityEngine.Rect, UnityEngine.Vector2, UnityEngine.Sprite>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Vector3_ctor()
        {

            System.Single p0 = default;

            System.Single p1 = default;

            System.Single p2 = default;

            {
                // As with Rect, the three-float constructor is referenced directly inside a block,
                // and no invoker is built for it.
                new UnityEngine.Vector3(p0, p1, p2);
            }

        }

        [Preserve]
        public static void UnityEngine_RectTransform_localPosition()
        {
            // Typed as Transform because localPosition is declared there. The same instantiation
            // serves RectTransform, which derives from Transform.
            global::UnityEngine.Transform that = default;

            UnityEngine.Vector3 returnValue = that.localPosition;
            that.localPosition = default(UnityEngine.Vector3);

            new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_text()
        {
            // Typed as TMP_Text, the base that declares text, so the accessor works for
            // TextMeshProUGUI and the other TMP_Text subclasses.
            global::TMPro.TMP_Text that = default;

            System.String returnValue = that.text;
            that.text = default;

            new InstancePropertyAccessor<TMPro.TMP_Text, System.String>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<TMPro.TMP_Text, System.String>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_GameObject_name()
        {
            // Typed as UnityEngine.Object, the owner of name, so one accessor covers GameObjects
            // and components. UnityEngine_Component_name references the same property and
            // instantiation again.
            UnityEngine.Object that = default;

            System.String returnValue = that.name;
            that.name = default;

            new InstancePropertyAccessor<UnityEngine.Object, System.String>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Object, System.String>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Transform_parent()
        {
            global::UnityEngine.Transform that = default;

            global::UnityEngine.Transform returnValue = that.parent;
            // Assigning parent re-parents the transform, and a null parent places it at the scene
            // root.
            that.parent = default(global::UnityEngine.Transform);

            new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Transform_childCount()
        {
            global::UnityEngine.Transform that = default;

            // childCount is read-only, so only the getter and GetValue appear. It gives the upper
            // bound for GetChild's index.
            System.Int32 returnValue = that.childCount;


            new InstancePropertyAccessor<UnityEngine.Transform, System.Int32>(default).GetValue((System.Object)that);

        }

        [Preserve]
        public static void float_Parse()
        {

            System.String p0 = default;

            // Single.Parse(string) reads the text with the current culture's number format. It
            // throws on null or malformed input rather than returning a default.
            global::System.Single.Parse(p0);


            new StaticFunctionInvoker<System.String, System.Single>(default).Invoke(default, (System.Object)p0);

            new StaticFunctionInvoker<System.String, System.Single>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_AudioSource_Play()
        {
            global::UnityEngine.AudioSource that = default;

            that.Play();


            // Play has no parameters, so both Invoke calls take only a target: null first, then
            // the AudioSource.
            new InstanceActionInvoker<UnityEngine.AudioSource>(default).Invoke(default);

            new InstanceActionInvoker<UnityEngine.AudioSource>(default).Invoke((System.Object)that);

        }

        [Preserve]
        public static void int_Parse()
        {

            System.String p0 = default;

            // Int32.Parse(string) throws on null, malformed or out-of-range text. For example,
            // "3000000000" exceeds int.MaxValue and fails.
            global::System.Int32.Parse(p0);


            new StaticFunctionInvoker<System.String, System.Int32>(default).Invoke(default, (System.Object)p0);

            new StaticFunctionInvoker<System.String, System.Int32>(default).Invoke(default);

        }

        [Preserve]
        public static void FilePickerBridge_OpenBrowser()
        {
            global::FilePickerBridge that = default;

            that.OpenBrowser();


            // The generic arguments record OpenBrowser as an instance method returning bool, even
            // though the direct call above discards that result.
            new InstanceFunctionInvoker<global::FilePickerBridge, System.Boolean>(default).Invoke(default);

            new InstanceFunctionInvoker<global::FilePickerBridge, System.Boolean>(default).Invoke((System.Object)that);

        }

        [Preserve]
        public static void string_Split()
        {
            System.String that = default;

            System.Char p0 = default;

            System.StringSplitOptions p1 = default;

            // Split(char, StringSplitOptions) with RemoveEmptyEntries turns "a,,b" split on ','
            // into ["a", "b"]. With None it gives ["a", "", "b"].
            global::System.String[] returnValue = that.Split(p0, p1);


            // The char and the options enum are each boxed. The generic arguments end with
            // string[], the result type.
            new InstanceFunctionInvoker<System.String, System.Char, System.StringSplitOptions, System.String[]>(default).Invoke(default, (System.Object)p0, (System.Object)p1);

            new InstanceFunctionInvoker<System.String, System.Char, System.StringSplitOptions, System.String[]>(default).Invoke((System.Object)that);

        }

        [Preserve]
        public static void FilePickerBridge_textContent()
        {
            global::FilePickerBridge that = default;

            System.String returnValue = that.textContent;
            that.textContent = default(System.String);

            // textContent goes through InstanceFieldAccessor rather than a property accessor, so
            // it is a field. Reading and writing it keeps both access paths.
            new InstanceFieldAccessor<FilePickerBridge, System.String>(default).GetValue((System.Object)that);
            new InstanceFieldAccessor<FilePickerBridge, System.String>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Debug_LogError()
        {

            System.Object p0 = default;

            // LogError shares the StaticActionInvoker<object> instantiation already named for Log
            // and LogWarning.
            global::UnityEngine.Debug.LogError(p0);


            new StaticActionInvoker<System.Object>(default).Invoke(default, (System.Object)p0);

            new StaticActionInvoker<System.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_GameObject_FindWithTag()
        {

            System.String p0 = default;

            // FindWithTag returns null when no active GameObject carries the tag, so callers of
            // this path must handle a null result.
            global::UnityEngine.GameObject.FindWithTag(p0);


            new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(default).Invoke(default, (System.Object)p0);

            new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(default).Invoke(default);

        }

        [Preserve]
        public static void string_Length()
        {
            System.String that = default;

            // Length is read-only on string, so only GetValue is referenced.
            System.Int32 returnValue = that.Length;


            new InstancePropertyAccessor<System.String, System.Int32>(default).GetValue((System.Object)that);

        }

        [Preserve]
        public static void UnityEngine_AudioSource_time()
        {
            global::UnityEngine.AudioSource that = default;

            System.Single returnValue = that.time;
            // time is the playback position in seconds within the current clip. Writing it seeks.
            that.time = default;

            new InstancePropertyAccessor<UnityEngine.AudioSource, System.Single>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.AudioSource, System.Single>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_AudioSource_volume()
        {
            global::UnityEngine.AudioSource that = default;

            System.Single returnValue = that.volume;
            // volume runs from 0 (silent) to 1 (full).
            that.volume = default;

            new InstancePropertyAccessor<UnityEngine.AudioSource, System.Single>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.AudioSource, System.Single>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_AudioSource_clip()
        {
            global::UnityEngine.AudioSource that = default;

            global::UnityEngine.AudioClip returnValue = that.clip;
            // Setting clip to null leaves the source with nothing to play.
            that.clip = default(global::UnityEngine.AudioClip);

            new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_AudioSource_loop()
        {
            global::UnityEngine.AudioSource that = default;

            System.Boolean returnValue = that.loop;
            // loop is a plain bool property with both getter and setter referenced.
            that.loop = default;

            new InstancePropertyAccessor<UnityEngine.AudioSource, System.Boolean>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.AudioSource, System.Boolean>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_GameObject_AddComponent()
        {
            global::UnityEngine.GameObject that = default;

            System.Type p0 = default;

            // The Type-based overload returns Component rather than a typed result, so the
            // component type can be supplied as a value at run time.
            global::UnityEngine.Component returnValue = that.AddComponent(p0);


            new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(default).Invoke(default, (System.Object)p0);

            new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(default).Invoke((System.Object)that);

        }

        [Preserve]
        public static void UnityEngine_Random_Range_0()
        {

            System.Single p0 = default;

            System.Single p1 = default;

            // Float arguments bind to Range(float, float), whose maximum is inclusive: Range(0f,
            // 1f) can return 1, unlike the int overload.
            global::UnityEngine.Random.Range(p0, p1);


            new StaticFunctionInvoker<System.Single, System.Single, System.Single>(default).Invoke(default, (System.Object)p0, (System.Object)p1);

            new StaticFunctionInvoker<System.Single, System.Single, System.Single>(default).Invoke(default);

        }

        [Preserve]
        public static void string_ToCharArray()
        {
            System.String that = default;

            // ToCharArray takes no arguments, so its invoker's generic arguments are just the
            // string instance type and the char[] result.
            System.Char[] returnValue = that.ToCharArray();


            new InstanceFunctionInvoker<System.String, System.Char[]>(default).Invoke(default);

            new InstanceFunctionInvoker<System.String, System.Char[]>(default).Invoke((System.Object)that);

        }

        [Preserve]
        public static void UnityEngine_Color_Lerp()
        {

            UnityEngine.Color p0 = default;

            UnityEngine.Color p1 = default;

            System.Single p2 = default;

            // Lerp clamps t to 0..1. Blending black to white with t = 0.25 gives a grey with each
            // channel at 0.25, and t = 2 behaves like 1.
            global::UnityEngine.Color.Lerp(p0, p1, p2);


            new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Single, UnityEngine.Color>(default).Invoke(default, (System.Object)p0, (System.Object)p1, (System.Object)p2);

            new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Single, UnityEngine.Color>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Component_name()
        {
            // This repeats the name reference made in UnityEngine_GameObject_name, with the same
            // UnityEngine.Object accessor type.
            UnityEngine.Object that = default;

            System.String returnValue = that.name;
            that.name = default(System.String);

            new InstancePropertyAccessor<UnityEngine.Object, System.String>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Object, System.String>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_gravityScale()
        {
            // gravityScale multiplies global gravity for this body. With a value of 0 the body
            // ignores gravity.
            global::UnityEngine.Rigidbody2D that = default;

            System.Single returnValue = that.gravityScale;
            that.gravityScale = default;

            new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_linearVelocityY()
        {
            global::UnityEngine.Rigidbody2D that = default;

            // linearVelocityY is the single vertical component of the body's velocity, so it can
            // be read or set without building a whole Vector2.
            System.Single returnValue = that.linearVelocityY;
            that.linearVelocityY = default;

            new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Component_tag()
        {
            // tag is declared on Component here and reads the tag of the component's GameObject.
            UnityEngine.Component that = default;

            System.String returnValue = that.tag;
            that.tag = default(System.String);

            new InstancePropertyAccessor<UnityEngine.Component, System.String>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Component, System.String>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_AddForce()
        {
            global::UnityEngine.Rigidbody2D that = default;

            UnityEngine.Vector2 p0 = default;

            // Only the one-argument call is referenced, and the invoker's generic arguments list
            // just the Vector2 parameter.
            that.AddForce(p0);


            // Boxing the Vector2 copies the struct into the object argument.
            new InstanceActionInvoker<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(default).Invoke(default, (System.Object)p0);

            new InstanceActionInvoker<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(default).Invoke((System.Object)that);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_linearVelocityX()
        {
            global::UnityEngine.Rigidbody2D that = default;

            // The horizontal counterpart of linearVelocityY, kept through the same
            // Rigidbody2D/float accessor shape.
            System.Single returnValue = that.linearVelocityX;
            that.linearVelocityX = default;

            new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            global::UnityEngine.Transform that = default;

            // position is in world space, whereas localPosition above is relative to the parent.
            UnityEngine.Vector3 returnValue = that.position;
            that.position = default(UnityEngine.Vector3);

            new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Vector3_y()
        {
            // Vector3 is a struct, so assigning y changes only this local copy.
            global::UnityEngine.Vector3 that = default;

            System.Single returnValue = that.y;
            that.y = default;

            // ReflectionFieldAccessor is not generic, so no typed instantiation is needed for
            // Vector3's fields. Casting that to object boxes a copy, so a write through the box
            // would not reach the local.
            new ReflectionFieldAccessor(default).GetValue((System.Object)that);
            new ReflectionFieldAccessor(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Component_gameObject()
        {
            UnityEngine.Component that = default;

            // gameObject is read-only, so only the getter and GetValue are referenced.
            UnityEngine.GameObject returnValue = that.gameObject;


            new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default).GetValue((System.Object)that);

        }

        [Preserve]
        public static void UnityEngine_Quaternion_identity()
        {

            UnityEngine.Quaternion returnValue = global::UnityEngine.Quaternion.identity;

            // Static accessors take a null target, hence the explicit null cast. identity cannot
            // be assigned, so there is no SetValue.
            new StaticPropertyAccessor<UnityEngine.Quaternion>(default).GetValue((System.Object)null);

        }

        [Preserve]
        public static void UnityEngine_Input_GetAxis()
        {

            System.String p0 = default;

            // GetAxis reads a named input axis and returns a value between -1 and 1.
            global::UnityEngine.Input.GetAxis(p0);


            new StaticFunctionInvoker<System.String, System.Single>(default).Invoke(default, (System.Object)p0);

            new StaticFunctionInvoker<System.String, System.Single>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Vector3_x()
        {
            global::UnityEngine.Vector3 that = default;

            System.Single returnValue = that.x;
            that.x = default;

            new ReflectionFieldAccessor(default).GetValue((System.Object)that);
            new ReflectionFieldAccessor(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Component_Destroy()
        {

            UnityEngine.Object p0 = default;

            // Destroy with no delay marks the object for removal, and the removal takes effect
            // after the current update loop.
            global::UnityEngine.Object.Destroy(p0);


            new StaticActionInvoker<UnityEngine.Object>(default).Invoke(default, (System.Object)p0);

            new StaticActionInvoker<UnityEngine.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Time_deltaTime()
        {

            // deltaTime is the frame duration in seconds: a speed of 5 units per second times a
            // deltaTime of 0.02 moves 0.1 units that frame.
            System.Single returnValue = global::UnityEngine.Time.deltaTime;

            new StaticPropertyAccessor<System.Single>(default).GetValue((System.Object)null);

        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_isTrigger()
        {
            // Typed as Collider2D, which declares isTrigger, so BoxCollider2D and the other 2D
            // colliders share this instantiation.
            global::UnityEngine.Collider2D that = default;

            System.Boolean returnValue = that.isTrigger;
            that.isTrigger = default;

            new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Component_Instantiate_1()
        {

            UnityEngine.Object p0 = default;

            UnityEngine.Vector3 p1 = default;

            UnityEngine.Quaternion p2 = default;

            // This overload places the copy at the given world position and rotation without a
            // parent.
            global::UnityEngine.Object.Instantiate(p0, p1, p2);


            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(default).Invoke(default, (System.Object)p0, (System.Object)p1, (System.Object)p2);

            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_linearDamping()
        {
            global::UnityEngine.Rigidbody2D that = default;

            System.Single returnValue = that.linearDamping;
            // linearDamping slows linear motion over time. A value of 0 applies no damping.
            that.linearDamping = default;

            new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void HorizontalJoystick_horizontal()
        {
            global::HorizontalJoystick that = default;

            System.Single returnValue = that.horizontal;
            that.horizontal = default;

            // horizontal is reached through a field accessor, so it is a float field on
            // HorizontalJoystick and is both read and written.
            new InstanceFieldAccessor<HorizontalJoystick, System.Single>(default).GetValue((System.Object)that);
            new InstanceFieldAccessor<HorizontalJoystick, System.Single>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_Component_Instantiate_2()
        {

            UnityEngine.Object p0 = default;

            UnityEngine.Vector3 p1 = default;

            UnityEngine.Quaternion p2 = default;

            UnityEngine.Transform p3 = default;

            // With a parent supplied, the position and rotation are still interpreted in world
            // space, and the copy is then attached under the parent.
            global::UnityEngine.Object.Instantiate(p0, p1, p2, p3);


            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(default).Invoke(default, (System.Object)p0, (System.Object)p1, (System.Object)p2, (System.Object)p3);

            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_GameObject_Destroy()
        {

            UnityEngine.Object p0 = default;

            // This references the same Object.Destroy and StaticActionInvoker<UnityEngine.Object>
            // as UnityEngine_Component_Destroy.
            global::UnityEngine.Object.Destroy(p0);


            new StaticActionInvoker<UnityEngine.Object>(default).Invoke(default, (System.Object)p0);

            new StaticActionInvoker<UnityEngine.Object>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Application_Quit()
        {

            System.Int32 p0 = default;

            // The int argument is the process exit code. Quit has no effect while running in the
            // editor.
            global::UnityEngine.Application.Quit(p0);


            new StaticActionInvoker<System.Int32>(default).Invoke(default, (System.Object)p0);

            new StaticActionInvoker<System.Int32>(default).Invoke(default);

        }

        [Preserve]
        public static void UnityEngine_Application_isEditor()
        {

            // isEditor is read-only, so only its getter is referenced, through a static accessor
            // with a null target.
            System.Boolean returnValue = global::UnityEngine.Application.isEditor;

            new StaticPropertyAccessor<System.Boolean>(default).GetValue((System.Object)null);

        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_sprite()
        {
            global::UnityEngine.SpriteRenderer that = default;

            global::UnityEngine.Sprite returnValue = that.sprite;
            // Setting sprite to null makes the renderer draw nothing.
            that.sprite = default(global::UnityEngine.Sprite);

            new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Sprite>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Sprite>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_GameObject_CompareTag()
        {
            global::UnityEngine.GameObject that = default;

            System.String p0 = default;

            // CompareTag(string) returns true only when the GameObject's tag matches the given
            // string exactly.
            System.Boolean returnValue = that.CompareTag(p0);


            new InstanceFunctionInvoker<UnityEngine.GameObject, System.String, System.Boolean>(default).Invoke(default, (System.Object)p0);

            new InstanceFunctionInvoker<UnityEngine.GameObject, System.String, System.Boolean>(default).Invoke((System.Object)that);

        }

        [Preserve]
        public static void UnityEngine_UI_Slider_maxValue()
        {
            global::UnityEngine.UI.Slider that = default;

            System.Single returnValue = that.maxValue;
            // maxValue is the upper end of the slider's range.
            that.maxValue = default;

            new InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single>(default).GetValue((System.Object)that);
            new InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single>(default).SetValue((System.Object)that, default);

        }

        [Preserve]
        public static void UnityEngine_TextAsset_text()
        {
            UnityEngine.TextAsset that = default;

            // TextAsset.text is read-only, so only GetValue is referenced. It returns the asset's
            // contents as a string.
            System.String returnValue = that.text;


            new InstancePropertyAccessor<UnityEngine.TextAsset, System.String>(default).GetValue((System.Object)that);

        }

    }
}
