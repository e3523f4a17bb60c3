// Stand-in for the Unity engine's scene objects: proxies of native objects whose engine state (the
// scene's GameObjects, their components, positions) is kept here in managed code. No renderer, no
// physics: the host part reports what physics would through GameObject.SendMessage.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>The engine's side tables, keyed by native pointer so every wrapper sees the same state.</summary>
    internal static class Scene
    {
        public static readonly List<IntPtr> GameObjects = new();
        public static readonly Dictionary<IntPtr, List<Component>> Components = new();
        public static readonly Dictionary<IntPtr, IntPtr> Owners = new();
        public static readonly Dictionary<IntPtr, Vector3> Positions = new();

        public static List<Component> ComponentsOf(IntPtr gameObject)
        {
            if (!Components.TryGetValue(gameObject, out var components))
            {
                components = new List<Component>();
                Components.Add(gameObject, components);
            }
            return components;
        }
    }

    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }

        public static T FindObjectOfType<T>() where T : Object =>
            Scene.GameObjects.SelectMany(Scene.ComponentsOf).OfType<T>().FirstOrDefault();

        /// <summary>Destroys at once; the components get their OnDestroy message.</summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject && Scene.GameObjects.Remove(gameObject.Pointer))
            {
                gameObject.SendMessage("OnDestroy");
                Scene.Components.Remove(gameObject.Pointer);
            }
        }
    }

    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component()
        {
        }

        public GameObject gameObject =>
            Scene.Owners.TryGetValue(Pointer, out var owner) ? new GameObject(owner) : null;

        public Transform transform => gameObject?.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour()
        {
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }

        /// <summary>Runs the coroutine, with the coroutines it yields, to its end.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                if (routine.Current is IEnumerator nested)
                {
                    StartCoroutine(nested);
                }
            }
            return new Coroutine();
        }
    }

    public class Coroutine
    {
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject()
        {
        }
    }

    public sealed class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new GameObject in the scene, with its Transform.</summary>
        public GameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            Scene.GameObjects.Add(Pointer);
            AddComponent<Transform>();
        }

        public Transform transform => GetComponent<Transform>();

        public T AddComponent<T>() where T : Component
        {
            // The engine makes the native object; a class of the game's own is made managed.
            var wrap = typeof(T).GetConstructor(new[] { typeof(IntPtr) });
            T component = wrap != null
                ? (T)wrap.Invoke(new object[] { IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr) })
                : Activator.CreateInstance<T>();
            Scene.ComponentsOf(Pointer).Add(component);
            Scene.Owners[component.Pointer] = Pointer;
            return component;
        }

        public T GetComponent<T>() => Scene.ComponentsOf(Pointer).OfType<T>().FirstOrDefault();

        /// <summary>Calls the method of that name on every component that has one.</summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (var component in Scene.ComponentsOf(Pointer).ToList())
            {
                var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                method?.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
            }
        }
    }

    public sealed class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3 position
        {
            get => Scene.Positions.TryGetValue(Pointer, out var position) ? position : default;
            set => Scene.Positions[Pointer] = value;
        }
    }
}
