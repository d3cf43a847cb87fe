// Host handles of the Unity stand-in (stand-in only, not a Unity API): what the Unity player does
// around the game's scripts. A table of scene builders by name, the frame loop, the keys held in a
// frame, and a way to keep a prefab out of the scene.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        /// <summary>Builders of the scenes by name, doing what the editor's scene files would.</summary>
        public static readonly Dictionary<string, Action> Scenes = new Dictionary<string, Action>();
        /// <summary>The objects of the loaded scene.</summary>
        public static readonly List<GameObject> Objects = new List<GameObject>();
        /// <summary>Keys held during the next frame.</summary>
        public static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>();
        /// <summary>Set by Application.Quit.</summary>
        public static bool Quit;

        internal static string scene;
        internal static string pending;
        internal static int frames;
        internal static readonly List<(MonoBehaviour behaviour, string method, int frame)> invokes = new List<(MonoBehaviour, string, int)>();
        internal static readonly List<Component> destroyed = new List<Component>();
        static HashSet<(CircleCollider2D, CircleCollider2D)> touching = new HashSet<(CircleCollider2D, CircleCollider2D)>();

        /// <summary>Every scene object goes, then the builder registered for that name runs.</summary>
        public static void Load(string name)
        {
            Objects.Clear();
            invokes.Clear();
            destroyed.Clear();
            touching.Clear();
            pending = null;
            scene = name;
            Scenes[name]();
        }

        /// <summary>Keeps the object and its children out of the scene: no Start or Update, not found, not touched.</summary>
        public static void Prefab(GameObject prefab)
        {
            Objects.Remove(prefab);
            foreach (Transform child in prefab.transform.children)
                Prefab(child.gameObject);
        }

        /// <summary>
        /// One frame: Starts of new components, the host's input, Updates, trigger contacts, due
        /// Invokes, destroys, then the pending scene load.
        /// </summary>
        public static void Frame(Action input = null)
        {
            for (List<MonoBehaviour> fresh; (fresh = Behaviours().Where(b => !b.started).ToList()).Count > 0;)
                foreach (MonoBehaviour behaviour in fresh)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
            input?.Invoke();
            foreach (MonoBehaviour behaviour in Behaviours())
                if (behaviour.started && behaviour.gameObject.activeInHierarchy)
                    Call(behaviour, "Update");
            Touch();
            frames++;
            foreach (var invoke in invokes.Where(i => i.frame <= frames).ToList())
            {
                invokes.Remove(invoke);
                Call(invoke.behaviour, invoke.method);
            }
            foreach (Component component in destroyed)
                component.gameObject.components.Remove(component);
            destroyed.Clear();
            Held.Clear();
            if (pending != null)
                Load(pending);
        }

        static List<MonoBehaviour> Behaviours() => Objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();

        /// <summary>Sends OnTriggerEnter2D to both objects of each pair of circles that overlap now and did not last frame.</summary>
        static void Touch()
        {
            List<CircleCollider2D> colliders = Objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<CircleCollider2D>()).ToList();
            var now = new HashSet<(CircleCollider2D, CircleCollider2D)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    CircleCollider2D a = colliders[i], b = colliders[j];
                    if ((a.transform.position - b.transform.position).magnitude >= a.radius + b.radius)
                        continue;
                    now.Add((a, b));
                    if (touching.Contains((a, b)))
                        continue;
                    a.gameObject.SendMessage("OnTriggerEnter2D", b);
                    b.gameObject.SendMessage("OnTriggerEnter2D", a);
                }
            touching = now;
        }

        /// <summary>Calls a method, public or private, with the value if it takes one; a missing method is passed over.</summary>
        internal static void Call(MonoBehaviour behaviour, string methodName, object value = null)
        {
            MethodInfo method = behaviour.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, method.GetParameters().Length == 0 ? null : new[] { value }, null);
        }

        /// <summary>A copy of the object, its components with their fields, and its child tree.</summary>
        internal static GameObject Copy(GameObject original, Transform parent)
        {
            GameObject copy = new GameObject(original.name) { active = original.active };
            foreach (Component component in original.components.Where(c => !(c is Transform)))
            {
                Component clone = (Component)Activator.CreateInstance(component.GetType());
                for (Type type = component.GetType(); type != typeof(MonoBehaviour) && type != typeof(Component); type = type.BaseType)
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        field.SetValue(clone, field.GetValue(component));
                copy.Add(clone);
            }
            copy.transform.parent = parent;
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localRotation = original.transform.localRotation;
            foreach (Transform child in original.transform.children)
                Copy(child.gameObject, copy.transform);
            return copy;
        }
    }
}
