// A plain stand-in for the Unity engine's UnityEngine namespace, not the engine: only the members
// that the game's scripts, the AOT stubs, the example and the tests call. GameObject/component
// bookkeeping, Awake, logging and vector arithmetic are done for real. Other engine work
// (physics, rendering, audio, input devices) is left out: set values are stored and read back,
// other results are default.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        // Objects are never destroyed here, so an object exists while its reference is not null.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }

        /// <summary>
        /// Every Instantiate overload gives null in this stub, unlike Unity, which returns a clone
        /// of original.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            return default(Object);
        }

        public static Object Instantiate(Object original, Transform parent)
        {
            return default(Object);
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            return default(Object);
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent)
        {
            return default(Object);
        }

        /// <summary>
        /// Destroy does nothing here, while Unity destroys obj; nothing is removed from its
        /// GameObject.
        /// </summary>
        public static void Destroy(Object obj)
        {
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        // A component's name is its GameObject's name.
        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public string tag
        {
            get { return gameObject.tag; }
            set { gameObject.tag = value; }
        }

        public Component GetComponent(Type type)
        {
            return gameObject.GetComponent(type);
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class ScriptableObject : Object
    {
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component
    {
        /// <summary>
        /// position and localPosition are separate stored values here, while in Unity setting one
        /// moves the other; setting parent here does not re-parent anything.
        /// </summary>
        public Vector3 position { get; set; }
        public Vector3 localPosition { get; set; }
        /// <summary>
        /// localScale starts at zero here, not at one on each axis as in Unity.
        /// </summary>
        public Vector3 localScale { get; set; }
        public Transform parent { get; set; }
        /// <summary>
        /// childCount is always 0 here, and GetChild and Find always give null, whatever children
        /// Unity would find.
        /// </summary>
        public int childCount { get; }

        public Transform GetChild(int index)
        {
            return default(Transform);
        }

        public Transform Find(string name)
        {
            return default(Transform);
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition { get; set; }
        public Vector2 offsetMin { get; set; }
        public Vector2 offsetMax { get; set; }
    }

    public class Camera : Behaviour
    {
        /// <summary>
        /// main is always null here; Unity gives the enabled camera tagged MainCamera.
        /// </summary>
        public static Camera main { get; }
        public float orthographicSize { get; set; }
        public Color backgroundColor { get; set; }

        /// <summary>
        /// Always gives the zero vector here instead of projecting through the camera.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            return default(Vector3);
        }
    }

    public class Texture : Object
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    public class Texture2D : Texture
    {
    }

    public class Sprite : Object
    {
        /// <summary>
        /// Create gives null here; Unity builds a sprite from that texture region.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return default(Sprite);
        }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
        /// <summary>
        /// color starts all-zero here, while Unity's SpriteRenderer starts white.
        /// </summary>
        public Color color { get; set; }
        public bool flipX { get; set; }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public float time { get; set; }
        /// <summary>
        /// volume starts at 0 here, not at Unity's 1, and Play below makes no sound and never
        /// advances time.
        /// </summary>
        public float volume { get; set; }
        public AudioClip clip { get; set; }
        public bool loop { get; set; }

        public void Play()
        {
        }
    }

    public class Rigidbody2D : Component
    {
        /// <summary>
        /// gravityScale starts at 0 here, not at Unity's 1; AddForce does nothing, and no step ever
        /// moves the body.
        /// </summary>
        public float gravityScale { get; set; }
        /// <summary>
        /// linearVelocityX and linearVelocityY are stored apart from linearVelocity here, whereas
        /// in Unity they are the parts of that same vector.
        /// </summary>
        public float linearVelocityX { get; set; }
        public float linearVelocityY { get; set; }
        public float linearDamping { get; set; }
        public Vector2 linearVelocity { get; set; }

        public void AddForce(Vector2 force)
        {
        }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius { get; set; }
    }

    public class ParticleSystemForceField : Behaviour
    {
        public float endRange { get; set; }
    }

    public class GridLayout : Behaviour
    {
        /// <summary>
        /// Always gives the zero cell here, wherever the point lies.
        /// </summary>
        public Vector3Int WorldToCell(Vector3 worldPosition)
        {
            return default(Vector3Int);
        }
    }

    public class TextAsset : Object
    {
        /// <summary>
        /// text is always null here; Unity gives the asset's contents.
        /// </summary>
        public string text { get; }
    }

    public sealed class GameObject : Object
    {
        /// <summary>
        /// No Transform is added to a new GameObject here, unlike Unity, where every GameObject has
        /// one; GetComponent&lt;Transform&gt;() gives null unless a transform type was passed or
        /// added.
        /// </summary>
        private readonly List<Component> _components = new List<Component>();
        private readonly HashSet<Component> _awoken = new HashSet<Component>();
        private bool _active = true;

        public string tag { get; set; }

        /// <summary>
        /// Leaves name null here, where Unity names the object New Game Object.
        /// </summary>
        public GameObject() : this(null)
        {
        }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            foreach (var componentType in components)
                AddComponent(componentType);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// RequireComponent is ignored here, so required components are not added, and only Awake
        /// is sent, never OnEnable or Start as in Unity.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            _components.Add(component);
            if (_active)
                Awake(component);
            return component;
        }

        // Activating an object sends Awake to the components that have not had it yet.
        public void SetActive(bool value)
        {
            // Neither activating nor deactivating sends OnEnable or OnDisable here, unlike Unity.
            _active = value;
            if (!value)
                return;
            foreach (var component in _components.ToArray())
                Awake(component);
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        // The first component that is of that type.
        public Component GetComponent(Type type)
        {
            return _components.Find(type.IsInstanceOfType);
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        /// <summary>
        /// Always gives null here; Unity returns an active object that has that tag.
        /// </summary>
        public static GameObject FindWithTag(string tag)
        {
            return default(GameObject);
        }

        // The engine sends Awake as a message: a private instance method found by name, once.
        private void Awake(Component component)
        {
            if (!_awoken.Add(component))
                return;
            for (var type = component.GetType(); type != null; type = type.BaseType)
            {
                var awake = type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (awake != null)
                {
                    awake.Invoke(component, null);
                    return;
                }
            }
        }
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        // Scales the vector down to maxLength when it is longer; a shorter one is returned as it is.
        public static Vector2 ClampMagnitude(Vector2 vector, float maxLength)
        {
            float length = MathF.Sqrt(vector.x * vector.x + vector.y * vector.y);
            return length > maxLength ? vector * (maxLength / length) : vector;
        }

        public static Vector2 operator +(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x + b.x, a.y + b.y);
        }

        public static Vector2 operator -(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x - b.x, a.y - b.y);
        }

        public static Vector2 operator *(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x * b.x, a.y * b.y);
        }

        public static Vector2 operator /(Vector2 a, Vector2 b)
        {
            return new Vector2(a.x / b.x, a.y / b.y);
        }

        public static Vector2 operator -(Vector2 a)
        {
            return new Vector2(-a.x, -a.y);
        }

        public static Vector2 operator *(Vector2 a, float d)
        {
            return new Vector2(a.x * d, a.y * d);
        }

        public static Vector2 operator *(float d, Vector2 a)
        {
            return a * d;
        }

        public static Vector2 operator /(Vector2 a, float d)
        {
            return new Vector2(a.x / d, a.y / d);
        }

        public static bool operator ==(Vector2 lhs, Vector2 rhs)
        {
            return lhs.x == rhs.x && lhs.y == rhs.y;
        }

        public static bool operator !=(Vector2 lhs, Vector2 rhs)
        {
            return !(lhs == rhs);
        }

        public static implicit operator Vector2(Vector3 v)
        {
            return new Vector2(v.x, v.y);
        }

        public static implicit operator Vector3(Vector2 v)
        {
            return new Vector3(v.x, v.y, 0);
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        // Moves current toward target by at most maxDistanceDelta, without passing it.
        public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
        {
            float distance = Distance(current, target);
            if (distance <= maxDistanceDelta || distance == 0)
                return target;
            return current + (target - current) / distance * maxDistanceDelta;
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            Vector3 d = a - b;
            return MathF.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z);
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator -(Vector3 a)
        {
            return new Vector3(-a.x, -a.y, -a.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }

        public static Vector3 operator *(float d, Vector3 a)
        {
            return a * d;
        }

        public static Vector3 operator /(Vector3 a, float d)
        {
            return new Vector3(a.x / d, a.y / d, a.z / d);
        }

        public static bool operator ==(Vector3 lhs, Vector3 rhs)
        {
            return lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z;
        }

        public static bool operator !=(Vector3 lhs, Vector3 rhs)
        {
            return !(lhs == rhs);
        }
    }

    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Vector4(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Vector4 operator +(Vector4 a, Vector4 b)
        {
            return new Vector4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
        }

        public static Vector4 operator -(Vector4 a, Vector4 b)
        {
            return new Vector4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
        }

        public static Vector4 operator -(Vector4 a)
        {
            return new Vector4(-a.x, -a.y, -a.z, -a.w);
        }

        public static Vector4 operator *(Vector4 a, float d)
        {
            return new Vector4(a.x * d, a.y * d, a.z * d, a.w * d);
        }

        public static Vector4 operator *(float d, Vector4 a)
        {
            return a * d;
        }

        public static Vector4 operator /(Vector4 a, float d)
        {
            return new Vector4(a.x / d, a.y / d, a.z / d, a.w / d);
        }

        public static bool operator ==(Vector4 lhs, Vector4 rhs)
        {
            return lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z && lhs.w == rhs.w;
        }

        public static bool operator !=(Vector4 lhs, Vector4 rhs)
        {
            return !(lhs == rhs);
        }

        public static implicit operator Vector4(Vector3 v)
        {
            return new Vector4(v.x, v.y, v.z, 0);
        }

        public static implicit operator Vector3(Vector4 v)
        {
            return new Vector3(v.x, v.y, v.z);
        }

        public static implicit operator Vector4(Vector2 v)
        {
            return new Vector4(v.x, v.y, 0, 0);
        }
    }

    public struct Vector3Int
    {
        public int x;
        public int y;
        public int z;
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity
        {
            get { return new Quaternion(0, 0, 0, 1); }
        }

        // The Hamilton product: rotating by rhs, then by lhs.
        public static Quaternion operator *(Quaternion lhs, Quaternion rhs)
        {
            return new Quaternion(
                lhs.w * rhs.x + lhs.x * rhs.w + lhs.y * rhs.z - lhs.z * rhs.y,
                lhs.w * rhs.y + lhs.y * rhs.w + lhs.z * rhs.x - lhs.x * rhs.z,
                lhs.w * rhs.z + lhs.z * rhs.w + lhs.x * rhs.y - lhs.y * rhs.x,
                lhs.w * rhs.w - lhs.x * rhs.x - lhs.y * rhs.y - lhs.z * rhs.z);
        }

        // Rotates the point: q * p * conjugate(q), for a unit quaternion.
        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            Quaternion p = rotation * new Quaternion(point.x, point.y, point.z, 0) * new Quaternion(-rotation.x, -rotation.y, -rotation.z, rotation.w);
            return new Vector3(p.x, p.y, p.z);
        }

        public static bool operator ==(Quaternion lhs, Quaternion rhs)
        {
            return lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z && lhs.w == rhs.w;
        }

        public static bool operator !=(Quaternion lhs, Quaternion rhs)
        {
            return !(lhs == rhs);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        // t is clamped to [0, 1].
        public static Color Lerp(Color a, Color b, float t)
        {
            t = Math.Clamp(t, 0f, 1f);
            return a + (b - a) * t;
        }

        public static Color operator +(Color a, Color b)
        {
            return new Color(a.r + b.r, a.g + b.g, a.b + b.b, a.a + b.a);
        }

        public static Color operator -(Color a, Color b)
        {
            return new Color(a.r - b.r, a.g - b.g, a.b - b.b, a.a - b.a);
        }

        public static Color operator *(Color a, Color b)
        {
            return new Color(a.r * b.r, a.g * b.g, a.b * b.b, a.a * b.a);
        }

        public static Color operator *(Color a, float d)
        {
            return new Color(a.r * d, a.g * d, a.b * d, a.a * d);
        }

        public static Color operator *(float d, Color a)
        {
            return a * d;
        }

        public static Color operator /(Color a, float d)
        {
            return new Color(a.r / d, a.g / d, a.b / d, a.a / d);
        }

        public static bool operator ==(Color lhs, Color rhs)
        {
            return lhs.r == rhs.r && lhs.g == rhs.g && lhs.b == rhs.b && lhs.a == rhs.a;
        }

        public static bool operator !=(Color lhs, Color rhs)
        {
            return !(lhs == rhs);
        }

        public static implicit operator Vector4(Color c)
        {
            return new Vector4(c.r, c.g, c.b, c.a);
        }

        public static implicit operator Color(Vector4 v)
        {
            return new Color(v.x, v.y, v.z, v.w);
        }
    }

    // Matrices are rendering work that no job reaches: the stand-in holds no values.
    public struct Matrix4x4
    {
        public static Matrix4x4 operator *(Matrix4x4 lhs, Matrix4x4 rhs)
        {
            return default(Matrix4x4);
        }

        public static Vector4 operator *(Matrix4x4 lhs, Vector4 vector)
        {
            return default(Vector4);
        }

        public static bool operator ==(Matrix4x4 lhs, Matrix4x4 rhs)
        {
            return true;
        }

        public static bool operator !=(Matrix4x4 lhs, Matrix4x4 rhs)
        {
            return false;
        }
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public static bool operator ==(Rect lhs, Rect rhs)
        {
            return lhs.x == rhs.x && lhs.y == rhs.y && lhs.width == rhs.width && lhs.height == rhs.height;
        }

        public static bool operator !=(Rect lhs, Rect rhs)
        {
            return !(lhs == rhs);
        }
    }

    // Physics bounds that no job reaches: the stand-in holds no values.
    public struct Bounds
    {
        public static bool operator ==(Bounds lhs, Bounds rhs)
        {
            return true;
        }

        public static bool operator !=(Bounds lhs, Bounds rhs)
        {
            return false;
        }
    }

    // No physics runs here, so a raycast never hits a collider.
    public struct RaycastHit2D
    {
        public static implicit operator bool(RaycastHit2D hit)
        {
            return false;
        }
    }

    public struct LayerMask
    {
        private int _mask;

        public static implicit operator int(LayerMask mask)
        {
            return mask._mask;
        }

        public static implicit operator LayerMask(int intVal)
        {
            return new LayerMask { _mask = intVal };
        }
    }

    public static class Mathf
    {
        public const float PI = MathF.PI;

        public static float Sin(float f)
        {
            return MathF.Sin(f);
        }

        public static float Round(float f)
        {
            return MathF.Round(f);
        }

        public static int RoundToInt(float f)
        {
            return (int)MathF.Round(f);
        }

        public static float Abs(float f)
        {
            return Math.Abs(f);
        }

        public static float Clamp(float value, float min, float max)
        {
            return Math.Clamp(value, min, max);
        }

        public static int Clamp(int value, int min, int max)
        {
            return Math.Clamp(value, min, max);
        }

        // Noise generation is engine work that no job reaches: plain default.
        public static float PerlinNoise1D(float x)
        {
            return default(float);
        }

        // Equal within a tolerance relative to the larger magnitude, so rounding noise compares equal.
        public static bool Approximately(float a, float b)
        {
            return Math.Abs(b - a) < Math.Max(1e-6f * Math.Max(Math.Abs(a), Math.Abs(b)), float.Epsilon * 8);
        }
    }

    public static class Random
    {
        // max is exclusive for ints and inclusive for floats.
        public static int Range(int minInclusive, int maxExclusive)
        {
            return System.Random.Shared.Next(minInclusive, maxExclusive);
        }

        public static float Range(float minInclusive, float maxInclusive)
        {
            return minInclusive + (maxInclusive - minInclusive) * System.Random.Shared.NextSingle();
        }
    }

    // No input devices here: no axis moves and no button is held.
    public static class Input
    {
        public static Vector3 mousePosition { get; }

        public static float GetAxis(string axisName)
        {
            return default(float);
        }

        public static bool GetMouseButton(int button)
        {
            return default(bool);
        }
    }

    public static class Application
    {
        /// <summary>
        /// isEditor and isMobilePlatform are always false here.
        /// </summary>
        public static bool isEditor { get; }
        public static bool isMobilePlatform { get; }

        /// <summary>
        /// Both Quit overloads do nothing here, so the program keeps running.
        /// </summary>
        public static void Quit()
        {
        }

        public static void Quit(int exitCode)
        {
        }
    }

    public static class Time
    {
        /// <summary>
        /// deltaTime is always 0 here, so anything scaled by it never changes; Unity gives the last
        /// frame's duration in seconds.
        /// </summary>
        public static float deltaTime { get; }
    }

    public static class Resources
    {
        /// <summary>
        /// Always gives null here instead of loading an asset from a Resources folder.
        /// </summary>
        public static Object Load(string path)
        {
            return default(Object);
        }
    }

    public static class RectTransformUtility
    {
        // As for a screen-space overlay canvas: every screen point meets the rect's plane, and the
        // local point is the screen point less the rect's position. The rect's bounds are not tested.
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = new Vector2(screenPoint.x - rect.position.x, screenPoint.y - rect.position.y);
            return true;
        }
    }

    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent)
        {
        }
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip)
        {
        }
    }

    public sealed class MinAttribute : Attribute
    {
        public MinAttribute(float min)
        {
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.Error.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }

        /// <summary>
        /// context is ignored here; Unity's console uses it to point at the object.
        /// </summary>
        public static void LogError(object message, Object context)
        {
            Console.Error.WriteLine(message);
        }
    }
}
