/*
 * Keeps engine, TextMeshPro and FilePickerBridge members reachable in ahead-of-time compiled
 * builds. The class and each static method carry Unity's Preserve attribute, so code stripping
 * leaves them in. Each body names one member directly and then through a Visual Scripting accessor
 * or invoker generic built with the same type arguments, so those generic instantiations are
 * referenced in compiled code. The methods share no state and need no call order. Their arguments
 * are null or default values that only fix which overload and generic arguments are used, and
 * every result is discarded.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions BoxCollider2D, yet the code reads and writes enabled through
		/// Behaviour, the base type that declares it, so the accessor generic is instantiated for
		/// Behaviour with bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_enabled()
		{
			UnityEngine.Behaviour instance = null;
			// Reading and then assigning the property references both its getter and its setter;
			// the value read is discarded.
			bool returnValue = instance.enabled;
			instance.enabled = false;
			// One accessor is built for GetValue and a second for SetValue, each with the
			// declaring type and the property type as generic arguments, covering both directions
			// of the accessor path.
			new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null).SetValue(null, false);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_ctor()
		{
			// Constructor stubs only call the constructor; no invoker object is built for them.
			float value0 = 0F;
			float value1 = 0F;
			new UnityEngine.Vector2(value0, value1);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localScale()
		{
			// Transform stubs use Vector3 for both localScale and localPosition, so the two share
			// identical accessor instantiations.
			UnityEngine.Transform instance = null;
			UnityEngine.Vector3 returnValue = instance.localScale;
			instance.localScale = default(UnityEngine.Vector3);
			new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null).SetValue(null, default(UnityEngine.Vector3));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_MoveTowards()
		{
			// Parameterless Vector3 construction yields the zero vector; these values only fix the
			// overload MoveTowards(Vector3, Vector3, float).
			UnityEngine.Vector3 value0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 value1 = new UnityEngine.Vector3();
			float value2 = 0F;
			UnityEngine.Vector3.MoveTowards(value0, value1, value2);
			// StaticFunctionInvoker lists the parameter types first and the result type last,
			// matching MoveTowards returning Vector3.
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3>(null).Invoke(null, value0, value1, value2);
			// Invoke is referenced a second time with only the target, so the overload without
			// typed arguments is kept too.
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_text()
		{
			// The stub name says TextMeshPro, but text is reached through TMP_Text, so the
			// accessor generic uses that type.
			TMPro.TMP_Text instance = null;
			string returnValue = instance.text;
			instance.text = default(string);
			new InstancePropertyAccessor<TMPro.TMP_Text, string>(null).GetValue(null);
			new InstancePropertyAccessor<TMPro.TMP_Text, string>(null).SetValue(null, default(string));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localPosition()
		{
			UnityEngine.Transform instance = null;
			UnityEngine.Vector3 returnValue = instance.localPosition;
			instance.localPosition = default(UnityEngine.Vector3);
			new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null).SetValue(null, default(UnityEngine.Vector3));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_PI()
		{
			float value0 = UnityEngine.Mathf.PI;
			// PI is fetched through reflection with GetField using the Public and Static flags,
			// and the resulting field info is given to StaticFieldAccessor<float>.
			new StaticFieldAccessor<float>(typeof(UnityEngine.Mathf).GetField("PI", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)).GetValue(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Sin()
		{
			float value0 = 0F;
			// Sin, Round and PerlinNoise1D all map float to float, so their invokers share
			// StaticFunctionInvoker<float, float>.
			UnityEngine.Mathf.Sin(value0);
			new StaticFunctionInvoker<float, float>(null).Invoke(null, value0);
			new StaticFunctionInvoker<float, float>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Round()
		{
			float value0 = 0F;
			UnityEngine.Mathf.Round(value0);
			new StaticFunctionInvoker<float, float>(null).Invoke(null, value0);
			new StaticFunctionInvoker<float, float>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_HasTile()
		{
			UnityEngine.Tilemaps.Tilemap instance = null;
			// new Vector3Int() is the zero cell; only its type matters for the call.
			UnityEngine.Vector3Int value0 = new UnityEngine.Vector3Int();
			instance.HasTile(value0);
			// The HasTile invoker's generic arguments are target Tilemap, parameter Vector3Int and
			// result bool.
			new InstanceFunctionInvoker<UnityEngine.Tilemaps.Tilemap, UnityEngine.Vector3Int, bool>(null).Invoke(null, value0);
			new InstanceFunctionInvoker<UnityEngine.Tilemaps.Tilemap, UnityEngine.Vector3Int, bool>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_WorldToCell()
		{
			// WorldToCell is declared on GridLayout, so the stub and its invoker use that type
			// even though the name says Tilemap.
			UnityEngine.GridLayout instance = null;
			UnityEngine.Vector3 value0 = new UnityEngine.Vector3();
			instance.WorldToCell(value0);
			new InstanceFunctionInvoker<UnityEngine.GridLayout, UnityEngine.Vector3, UnityEngine.Vector3Int>(null).Invoke(null, value0);
			new InstanceFunctionInvoker<UnityEngine.GridLayout, UnityEngine.Vector3, UnityEngine.Vector3Int>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_tag()
		{
			UnityEngine.GameObject instance = null;
			// tag is read and then assigned default(string), which is null.
			string returnValue = instance.tag;
			instance.tag = default(string);
			new InstancePropertyAccessor<UnityEngine.GameObject, string>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.GameObject, string>(null).SetValue(null, default(string));
		}
		[UnityEngine.Scripting.Preserve]
		public static void FilePickerBridge_manualPath()
		{
			// FilePickerBridge stubs use InstanceFieldAccessor rather than the property accessor,
			// so manualPath is treated as a field; null is used for both the instance and the
			// assigned string.
			FilePickerBridge instance = null;
			string returnValue = instance.manualPath;
			instance.manualPath = null;
			new InstanceFieldAccessor<FilePickerBridge, string>(null).GetValue(null);
			new InstanceFieldAccessor<FilePickerBridge, string>(null).SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_RefreshAllTiles()
		{
			UnityEngine.Tilemaps.Tilemap instance = null;
			instance.RefreshAllTiles();
			// With no parameters, both Invoke references take only the target, so the two lines
			// are identical.
			new InstanceActionInvoker<UnityEngine.Tilemaps.Tilemap>(null).Invoke(null);
			new InstanceActionInvoker<UnityEngine.Tilemaps.Tilemap>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_SetTile()
		{
			UnityEngine.Tilemaps.Tilemap instance = null;
			UnityEngine.Vector3Int value0 = new UnityEngine.Vector3Int();
			// SetTile is referenced with a null TileBase; the action invoker's generic arguments
			// are the target type followed by each parameter type, with no result type.
			UnityEngine.Tilemaps.TileBase value1 = null;
			instance.SetTile(value0, value1);
			new InstanceActionInvoker<UnityEngine.Tilemaps.Tilemap, UnityEngine.Vector3Int, UnityEngine.Tilemaps.TileBase>(null).Invoke(null, value0, value1);
			new InstanceActionInvoker<UnityEngine.Tilemaps.Tilemap, UnityEngine.Vector3Int, UnityEngine.Tilemaps.TileBase>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FilePickerBridge_OpenManualPath()
		{
			FilePickerBridge instance = null;
			instance.OpenManualPath();
			// The bool generic argument records OpenManualPath's result type; the method takes no
			// parameters, so both Invoke lines match.
			new InstanceFunctionInvoker<FilePickerBridge, bool>(null).Invoke(null);
			new InstanceFunctionInvoker<FilePickerBridge, bool>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Input_GetMouseButton()
		{
			// default(int) is 0; only the int parameter type matters for GetMouseButton.
			int value0 = default(int);
			UnityEngine.Input.GetMouseButton(value0);
			new StaticFunctionInvoker<int, bool>(null).Invoke(null, value0);
			new StaticFunctionInvoker<int, bool>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_ScreenToWorldPoint()
		{
			UnityEngine.Camera instance = null;
			UnityEngine.Vector3 value0 = new UnityEngine.Vector3();
			instance.ScreenToWorldPoint(value0);
			new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null).Invoke(null, value0);
			new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_main()
		{
			// Static properties get a StaticPropertyAccessor with only the value type as generic
			// argument, and only GetValue, since only a read is referenced.
			UnityEngine.Camera returnValue = UnityEngine.Camera.main;
			new StaticPropertyAccessor<UnityEngine.Camera>(null).GetValue(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Input_mousePosition()
		{
			// mousePosition is a static Vector3 property, handled like Camera.main with a static
			// accessor.
			UnityEngine.Vector3 returnValue = UnityEngine.Input.mousePosition;
			new StaticPropertyAccessor<UnityEngine.Vector3>(null).GetValue(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_flipX()
		{
			UnityEngine.SpriteRenderer instance = null;
			bool returnValue = instance.flipX;
			// flipX is assigned false; color below is assigned default(Color), which has every
			// channel at zero.
			instance.flipX = false;
			new InstancePropertyAccessor<UnityEngine.SpriteRenderer, bool>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.SpriteRenderer, bool>(null).SetValue(null, false);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_endRange()
		{
			UnityEngine.ParticleSystemForceField instance = null;
			float returnValue = instance.endRange;
			instance.endRange = 0F;
			new InstancePropertyAccessor<UnityEngine.ParticleSystemForceField, float>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.ParticleSystemForceField, float>(null).SetValue(null, 0F);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_color()
		{
			UnityEngine.SpriteRenderer instance = null;
			UnityEngine.Color returnValue = instance.color;
			instance.color = default(UnityEngine.Color);
			new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Color>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Color>(null).SetValue(null, default(UnityEngine.Color));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_radius()
		{
			UnityEngine.CircleCollider2D instance = null;
			float returnValue = instance.radius;
			instance.radius = 0F;
			new InstancePropertyAccessor<UnityEngine.CircleCollider2D, float>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.CircleCollider2D, float>(null).SetValue(null, 0F);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_orthographicSize()
		{
			UnityEngine.Camera instance = null;
			// orthographicSize, like radius and endRange above, follows the same float property
			// pattern.
			float returnValue = instance.orthographicSize;
			instance.orthographicSize = 0F;
			new InstancePropertyAccessor<UnityEngine.Camera, float>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Camera, float>(null).SetValue(null, 0F);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Clamp()
		{
			float value0 = 0F;
			float value1 = 0F;
			float value2 = 0F;
			// This is the float Clamp; the int overload has its own stub further down with a _0
			// suffix.
			UnityEngine.Mathf.Clamp(value0, value1, value2);
			new StaticFunctionInvoker<float, float, float, float>(null).Invoke(null, value0, value1, value2);
			new StaticFunctionInvoker<float, float, float, float>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_PerlinNoise1D()
		{
			float value0 = 0F;
			UnityEngine.Mathf.PerlinNoise1D(value0);
			new StaticFunctionInvoker<float, float>(null).Invoke(null, value0);
			new StaticFunctionInvoker<float, float>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FilePickerBridge_saveText()
		{
			FilePickerBridge instance = null;
			// saveText, selectedPath, savedTextPath and manualSavePath repeat the manualPath field
			// pattern on FilePickerBridge.
			string returnValue = instance.saveText;
			instance.saveText = null;
			new InstanceFieldAccessor<FilePickerBridge, string>(null).GetValue(null);
			new InstanceFieldAccessor<FilePickerBridge, string>(null).SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_AddOptions()
		{
			TMPro.TMP_Dropdown instance = null;
			System.Collections.Generic.List<string> value0 = null;
			// AddOptions is referenced with a List<string> argument, which fixes that overload for
			// both the direct call and the invoker.
			instance.AddOptions(value0);
			new InstanceActionInvoker<TMPro.TMP_Dropdown, System.Collections.Generic.List<string>>(null).Invoke(null, value0);
			new InstanceActionInvoker<TMPro.TMP_Dropdown, System.Collections.Generic.List<string>>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_RefreshShownValue()
		{
			TMPro.TMP_Dropdown instance = null;
			// RefreshShownValue and ClearOptions take no arguments, so they use the single-type
			// action invoker.
			instance.RefreshShownValue();
			new InstanceActionInvoker<TMPro.TMP_Dropdown>(null).Invoke(null);
			new InstanceActionInvoker<TMPro.TMP_Dropdown>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FilePickerBridge_SaveTextFile()
		{
			FilePickerBridge instance = null;
			instance.SaveTextFile();
			// SaveTextFile returns bool, like OpenManualPath and SaveManualFile, as their invoker
			// generic arguments show.
			new InstanceFunctionInvoker<FilePickerBridge, bool>(null).Invoke(null);
			new InstanceFunctionInvoker<FilePickerBridge, bool>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_value()
		{
			TMPro.TMP_Dropdown instance = null;
			// The dropdown's value is an int property; 0 is what gets assigned.
			int returnValue = instance.value;
			instance.value = 0;
			new InstancePropertyAccessor<TMPro.TMP_Dropdown, int>(null).GetValue(null);
			new InstancePropertyAccessor<TMPro.TMP_Dropdown, int>(null).SetValue(null, 0);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_ClearOptions()
		{
			TMPro.TMP_Dropdown instance = null;
			instance.ClearOptions();
			new InstanceActionInvoker<TMPro.TMP_Dropdown>(null).Invoke(null);
			new InstanceActionInvoker<TMPro.TMP_Dropdown>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_ClearAllTiles()
		{
			UnityEngine.Tilemaps.Tilemap instance = null;
			instance.ClearAllTiles();
			new InstanceActionInvoker<UnityEngine.Tilemaps.Tilemap>(null).Invoke(null);
			new InstanceActionInvoker<UnityEngine.Tilemaps.Tilemap>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_offsetMin()
		{
			UnityEngine.RectTransform instance = null;
			UnityEngine.Vector2 returnValue = instance.offsetMin;
			instance.offsetMin = default(UnityEngine.Vector2);
			new InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector2>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector2>(null).SetValue(null, default(UnityEngine.Vector2));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_offsetMax()
		{
			UnityEngine.RectTransform instance = null;
			// offsetMax mirrors offsetMin with a Vector2 accessor on RectTransform.
			UnityEngine.Vector2 returnValue = instance.offsetMax;
			instance.offsetMax = default(UnityEngine.Vector2);
			new InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector2>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector2>(null).SetValue(null, default(UnityEngine.Vector2));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_backgroundColor()
		{
			UnityEngine.Camera instance = null;
			UnityEngine.Color returnValue = instance.backgroundColor;
			instance.backgroundColor = default(UnityEngine.Color);
			new InstancePropertyAccessor<UnityEngine.Camera, UnityEngine.Color>(null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Camera, UnityEngine.Color>(null).SetValue(null, default(UnityEngine.Color));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_Distance()
		{
			UnityEngine.Vector3 value0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 value1 = new UnityEngine.Vector3();
			// Distance takes two Vector3 and returns float, as the last generic argument shows.
			UnityEngine.Vector3.Distance(value0, value1);
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(null).Invoke(null, value0, value1);
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_RoundToInt()
		{
			float value0 = 0F;
			// RoundToInt pairs float with int in the invoker, unlike Round above, which stays
			// float to float.
			UnityEngine.Mathf.RoundToInt(value0);
			new StaticFunctionInvoker<float, int>(null).Invoke(null, value0);
			new StaticFunctionInvoker<float, int>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FilePickerBridge_selectedPath()
		{
			FilePickerBridge instance = null;
			string returnValue = instance.selectedPath;
			instance.selectedPath = null;
			new InstanceFieldAccessor<FilePickerBridge, string>(null).GetValue(null);
			new InstanceFieldAccessor<FilePickerBridge, string>(null).SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FilePickerBridge_savedTextPath()
		{
			FilePickerBridge instance = null;
			string returnValue = instance.savedTextPath;
			instance.savedTextPath = null;
			new InstanceFieldAccessor<FilePickerBridge, string>(null).GetValue(null);
			new InstanceFieldAccessor<FilePickerBridge, string>(null).SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_GetTile()
		{
			UnityEngine.Tilemaps.Tilemap instance = null;
			UnityEngine.Vector3Int value0 = new UnityEngine.Vector3Int();
			// GetTile's invoker has TileBase as its result type.
			instance.GetTile(value0);
			new InstanceFunctionInvoker<UnityEngine.Tilemaps.Tilemap, UnityEngine.Vector3Int, UnityEngine.Tilemaps.TileBase>(null).Invoke(null, value0);
			new InstanceFunctionInvoker<UnityEngine.Tilemaps.Tilemap, UnityEngine.Vector3Int, UnityEngine.Tilemaps.TileBase>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FilePickerBridge_manualSavePath()
		{
			FilePickerBridge instance = null;
			string returnValue = instance.manualSavePath;
			instance.manualSavePath = null;
			new InstanceFieldAccessor<FilePickerBridge, string>(null).GetValue(null);
			new InstanceFieldAccessor<FilePickerBridge, string>(null).SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FilePickerBridge_SaveManualFile()
		{
			FilePickerBridge instance = null;
			instance.SaveManualFile();
			new InstanceFunctionInvoker<FilePickerBridge, bool>(null).Invoke(null);
			new InstanceFunctionInvoker<FilePickerBridge, bool>(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_Quit_0()
		{
			UnityEngine.Application.Quit();
			// A method with no parameters and no result uses the non-generic StaticActionInvoker.
			new StaticActionInvoker(null).Invoke(null);
			new StaticActionInvoker(null).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_isMobilePlatform()
		{
			// isMobilePlatform is only read, through a static bool accessor.
			bool returnValue = UnityEngine.Application.isMobilePlatform;
			new StaticPropertyAccessor<bool>(null).GetValue(null);
		}
		/// <summary>
		/// The _2 suffix tells this Concat stub apart; it takes a single object and returns string.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_Concat_2 ()
		{
			object arg0 = null;
			string.Concat (arg0);
			new StaticFunctionInvoker <object, string>(null).Invoke (null, arg0);
			new StaticFunctionInvoker <object, string>(null).Invoke (null);
		}
		/// <summary>
		/// The _0 suffix separates this int Clamp from the float one; all three arguments and the
		/// result are int.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Clamp_0 ()
		{
			int value0 = 0;
			int value1 = 0;
			int value2 = 0;
			UnityEngine.Mathf.Clamp (value0, value1, value2);
			new StaticFunctionInvoker <int, int, int, int>(null).Invoke (null, value0, value1, value2);
			new StaticFunctionInvoker <int, int, int, int>(null).Invoke (null);
		}
		/// <summary>
		/// linearVelocity follows the same get-and-set pattern, with a Vector2 accessor for
		/// Rigidbody2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_linearVelocity ()
		{
			UnityEngine.Rigidbody2D instance = null;
			UnityEngine.Vector2 returnValue = instance.linearVelocity;
			instance.linearVelocity = default(UnityEngine.Vector2);
			new InstancePropertyAccessor <UnityEngine.Rigidbody2D, UnityEngine.Vector2>(null).GetValue (null);
			new InstancePropertyAccessor <UnityEngine.Rigidbody2D, UnityEngine.Vector2>(null).SetValue (null, default(UnityEngine.Vector2));
		}
		/// <summary>
		/// Named for Light2DBase, but GetComponent(Type) is reached through Component, which
		/// declares it, so the invoker uses Component for both target and result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_Light2DBase_GetComponent ()
		{
			UnityEngine.Component instance = null;
			System.Type value0 = null;
			instance.GetComponent (value0);
			new InstanceFunctionInvoker <UnityEngine.Component, System.Type, UnityEngine.Component>(null).Invoke (null, value0);
			new InstanceFunctionInvoker <UnityEngine.Component, System.Type, UnityEngine.Component>(null).Invoke (null);
		}
		/// <summary>
		/// From here on, the stubs only construct objects, with no invoker or accessor, so only the
		/// constructors themselves are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Object_ctor ()
		{
			// The parameterless UnityEngine.Object constructor is referenced in the same way.
			new UnityEngine.Object();
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_ctor ()
		{
			new UnityEngine.GameObject();
		}
		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_UnityEngine_Vector3_ctor ()
		{
			// Vector3 is a value type, so List<Vector3> is its own generic instantiation; naming
			// its constructor references it directly, and the List<string> stub below does the
			// same for string.
			new System.Collections.Generic.List <UnityEngine.Vector3>();
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_ctor ()
		{
			new UnityEngine.Tilemaps.Tilemap();
		}
		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_string_ctor ()
		{
			new System.Collections.Generic.List <string>();
		}
	}
}
