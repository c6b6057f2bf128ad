// A plain stand-in for the Unity engine, with only what the scripts and stubs/Player.cs call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Sprite { public string name; }

    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }

    public class SpriteRenderer : Component { public Sprite sprite; }

    public class GameObject
    {
        private List<Component> components = new();
        public bool activeSelf { get; private set; } = true;

        /// <summary>
        /// Only sets the flag; Unity's SetActive also calls OnEnable or OnDisable.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// A message with no receiver is skipped silently here, whereas Unity logs an error by
        /// default.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (var component in components)
            {
                var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                method?.Invoke(component, new object[method.GetParameters().Length]);
            }
        }
    }

    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

    public static class Application { public static void Quit() => Environment.Exit(0); }
}

namespace UnityEngine.UI { public class Image : Component { public Sprite sprite; } }

namespace UnityEngine.EventSystems { public class PointerEventData { } }
