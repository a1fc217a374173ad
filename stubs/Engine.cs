// Stand-in for the Unity engine's player loop: scenes, frames, input, coroutines, object lifetimes.
// Not an engine API: the start (player/) registers the scenes here and drives the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Engine
    {
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<(MonoBehaviour owner, IEnumerator routine, int frame)> coroutines = new List<(MonoBehaviour, IEnumerator, int)>();
        static readonly List<Object> toDestroy = new List<Object>();
        static readonly List<Button> clicked = new List<Button>();
        static string sceneToLoad;
        static int frame;
        static GameObject pointed, lastPointed, mouseDownOn;

        internal static string sceneName;
        internal static KeyCode? keyDown;
        static KeyCode? keyPressed;
        public static bool quit;

        /// <summary>What the engine would load from the scene file of that name.</summary>
        public static void AddScene(string name, Action build) => scenes[name] = build;

        /// <summary>True while a fade, a scene load or a script's first Start is still to come.</summary>
        public static bool Busy => coroutines.Count > 0 || sceneToLoad != null || Behaviours().Any(b => !b.started);

        /// <summary>Takes an object and its children out of the scene, as a prefab asset.</summary>
        public static GameObject Prefab(GameObject root)
        {
            foreach (GameObject o in Hierarchy(root)) objects.Remove(o);
            return root;
        }

        public static void PressKey(KeyCode key) => keyPressed = key;

        public static void Click(Button button) => clicked.Add(button);

        /// <summary>Moves the pointer onto an object, or off every object with null.</summary>
        public static void PointAt(GameObject target) => pointed = target;

        public static void MouseDown(GameObject target)
        {
            pointed = target;
            mouseDownOn = target;
        }

        internal static void Join(GameObject o) => objects.Add(o);

        internal static void LoadScene(string name)
        {
            if (scenes.ContainsKey(name)) sceneToLoad = name;
            else Debug.Log($"Scene '{name}' can't be loaded: no scene of that name is in the build.");
        }

        public static void Frame()
        {
            if (quit) return;
            frame++;
            // Every frame lasts exactly 1/targetFrameRate seconds, or 1/60 when no rate is set. In
            // Unity, deltaTime is the measured time since the last frame.
            Time.deltaTime = 1f / (Application.targetFrameRate > 0 ? Application.targetFrameRate : 60);
            keyDown = keyPressed;
            keyPressed = null;
            foreach (MonoBehaviour b in Behaviours().Where(b => !b.started).ToList())
            {
                b.started = true;
                Send(b, "Start");
            }
            foreach (Button b in clicked.ToList()) Run(() => b.onClick.Invoke());
            clicked.Clear();
            SendMouse();
            foreach (MonoBehaviour b in Behaviours().Where(b => b.started).ToList()) Send(b, "Update");
            // Each coroutine step waits one frame whatever it yields. In Unity, a yielded
            // instruction such as WaitForSeconds sets how long it waits.
            foreach (var c in coroutines.Where(c => c.frame < frame).ToList())
            {
                bool more = false;
                if (c.owner) Run(() => more = c.routine.MoveNext());
                if (!more) coroutines.Remove(c);
            }
            foreach (Object o in toDestroy.ToList()) Remove(o);
            toDestroy.Clear();
            keyDown = null;
            if (sceneToLoad != null) Load();
        }

        internal static IEnumerable<T> Find<T>() => objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<T>());

        static IEnumerable<MonoBehaviour> Behaviours() => Find<MonoBehaviour>().Where(b => b.enabled);

        /// <summary>
        /// Only OnMouseDown, OnMouseExit and OnMouseOver are sent, and the pointer names an object
        /// directly. Unity raycasts to find the object and also sends OnMouseEnter, OnMouseUp and
        /// OnMouseDrag.
        /// </summary>
        static void SendMouse()
        {
            GameObject target = pointed && pointed.activeInHierarchy && pointed.GetComponent<Collider>() ? pointed : null;
            if (target && mouseDownOn == target) SendAll(target, "OnMouseDown");
            mouseDownOn = null;
            if (lastPointed && lastPointed != target) SendAll(lastPointed, "OnMouseExit");
            if (target) SendAll(target, "OnMouseOver");
            lastPointed = target;
        }

        static void SendAll(GameObject o, string message)
        {
            foreach (MonoBehaviour b in o.components.OfType<MonoBehaviour>().ToList()) Send(b, message);
        }

        static void Send(MonoBehaviour b, string message)
        {
            MethodInfo method = b.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            if (method != null) Run(() => method.Invoke(b, null));
        }

        /// <summary>A script's exception is logged and the frame goes on, as in the engine.</summary>
        static void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Debug.Log(e is TargetInvocationException ? e.InnerException : e);
            }
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine.MoveNext()) coroutines.Add((owner, routine, frame));
        }

        static void Load()
        {
            foreach (GameObject o in objects.ToList()) Remove(o);
            coroutines.Clear();
            sceneName = sceneToLoad;
            sceneToLoad = null;
            scenes[sceneName]();
            Awake(objects.ToList());
        }

        static void Awake(IEnumerable<GameObject> created)
        {
            foreach (GameObject o in created.Where(o => o.activeInHierarchy).ToList()) SendAll(o, "Awake");
        }

        static IEnumerable<GameObject> Hierarchy(GameObject root) =>
            new[] { root }.Concat(root.transform.children.SelectMany(child => Hierarchy(child.gameObject)));

        internal static void Destroy(Object o) => toDestroy.Add(o);

        static void Remove(Object o)
        {
            if (o is Component component)
            {
                component.destroyed = true;
                component.gameObject.components.Remove(component);
                return;
            }
            GameObject root = (GameObject)o;
            root.transform.SetParent(null, false);
            foreach (GameObject g in Hierarchy(root).ToList())
            {
                g.destroyed = true;
                g.components.ForEach(c => c.destroyed = true);
                objects.Remove(g);
            }
        }

        /// <summary>
        /// Clones a GameObject with its children and components, or the GameObject of a component
        /// and returns the clone's component; references inside the clone point into the clone.
        /// </summary>
        internal static T Instantiate<T>(T original) where T : Object
        {
            GameObject source = original as GameObject ?? (original as Component).gameObject;
            var map = new Dictionary<Object, Object>();
            GameObject copy = Clone(source, map);
            foreach (var pair in map.Where(p => p.Key is Component && !(p.Key is Transform)))
            {
                Copy(pair.Key, pair.Value, map);
            }
            Awake(Hierarchy(copy));
            return (T)map[original];
        }

        static GameObject Clone(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { active = source.active };
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component c in source.components.Where(c => !(c is Transform)))
            {
                var cloned = (Component)Activator.CreateInstance(c.GetType());
                copy.Attach(cloned);
                map[c] = cloned;
            }
            foreach (Transform child in source.transform.children)
            {
                Clone(child.gameObject, map).transform.SetParent(copy.transform, false);
            }
            return copy;
        }

        /// <summary>
        /// Every field declared in the component's own classes is copied, private or not and
        /// serialized or not. Unity copies only serialized fields.
        /// </summary>
        static void Copy(Object source, Object target, Dictionary<Object, Object> map)
        {
            for (Type t = source.GetType(); t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    f.SetValue(target, CopyValue(f.GetValue(source), map));
                }
            }
        }

        /// <summary>Serialized values are copied: lists by element, events without their runtime listeners.</summary>
        static object CopyValue(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case Object o: return map.TryGetValue(o, out Object mapped) ? mapped : o;
                case UnityEvent _: return new UnityEvent();
                case IList list:
                    var copy = (IList)Activator.CreateInstance(list.GetType());
                    foreach (object item in list) copy.Add(CopyValue(item, map));
                    return copy;
                default: return value;
            }
        }
    }
}
