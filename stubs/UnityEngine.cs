// A plain stand-in for the Unity engine's UnityEngine namespace, not the engine: only the members
// that the game's scripts, the example and the tests call. GameObject/component bookkeeping,
// Awake and logging are done for real; other engine work is left out.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private string _name;

        public virtual string name
        {
            get { return _name; }
            set { _name = value; }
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
        public Vector3 position { get; set; }
        public Transform parent { get; set; }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition { get; set; }
    }

    public class Camera : Behaviour
    {
    }

    public sealed class GameObject : Object
    {
        private readonly List<Component> _components = new List<Component>();
        private readonly HashSet<Component> _awoken = new HashSet<Component>();
        private bool _active = true;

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
            _active = value;
            if (!value)
                return;
            foreach (var component in _components.ToArray())
                Awake(component);
        }

        public T GetComponent<T>()
        {
            foreach (var component in _components)
            {
                if (component is T found)
                    return found;
            }
            return default(T);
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

        public static Vector2 operator +(Vector2 a, Vector2 b) { return new Vector2(a.x + b.x, a.y + b.y); }
        public static Vector2 operator *(Vector2 a, float d) { return new Vector2(a.x * d, a.y * d); }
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
    }

    public static class Mathf
    {
        public static float Abs(float f) { return Math.Abs(f); }
        public static float Clamp(float value, float min, float max) { return Math.Clamp(value, min, max); }

        // Equal within a tolerance relative to the larger magnitude, so rounding noise compares equal.
        public static bool Approximately(float a, float b)
        {
            return Math.Abs(b - a) < Math.Max(1e-6f * Math.Max(Math.Abs(a), Math.Abs(b)), float.Epsilon * 8);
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
        public RequireComponent(Type requiredComponent) { }
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip) { }
    }

    public sealed class MinAttribute : Attribute
    {
        public MinAttribute(float min) { }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }

        public static void LogError(object message, Object context)
        {
            Console.Error.WriteLine(message);
        }
    }
}
