// Stand-in for the Unity engine's core objects (UnityEngine.CoreModule): objects, game objects,
// components and behaviours. Each is a wrapper on a runtime object of the IL2CPP stand-in; what
// the engine keeps natively (names, components, hierarchy) is kept here in managed tables.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        internal static readonly Dictionary<IntPtr, string> Names = new Dictionary<IntPtr, string>();
        internal static readonly HashSet<IntPtr> Destroyed = new HashSet<IntPtr>();
        internal static readonly HashSet<IntPtr> Kept = new HashSet<IntPtr>();

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        public string name
        {
            get { lock (Names) return Names.TryGetValue(Pointer, out var n) ? n : ""; }
            set { lock (Names) Names[Pointer] = value; }
        }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => (int)(Pointer.ToInt64() >> 4);

        private static bool Alive(Object o)
        {
            if (ReferenceEquals(o, null) || o.Pointer == IntPtr.Zero) return false;
            lock (Destroyed) return !Destroyed.Contains(o.Pointer);
        }

        public static implicit operator bool(Object exists) => Alive(exists);

        public static bool operator ==(Object x, Object y)
        {
            bool ax = Alive(x), ay = Alive(y);
            if (!ax || !ay) return ax == ay;
            return x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => other is Object o ? this == o : false;
        public override int GetHashCode() => Pointer.GetHashCode();
        public override string ToString() => name;

        public static void Destroy(Object obj) => DestroyImmediate(obj);
        public static void Destroy(Object obj, float t) => DestroyImmediate(obj);

        public static void DestroyImmediate(Object obj)
        {
            if (!Alive(obj)) return;
            lock (Destroyed) Destroyed.Add(obj.Pointer);
            if (obj is GameObject go)
                foreach (var c in go.components.ToList()) DestroyImmediate(c);
            else if (obj is Component c && c.gameObject is GameObject owner)
                owner.components.RemoveAll(x => x.Pointer == c.Pointer);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            if (Alive(target)) lock (Kept) Kept.Add(target.Pointer);
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            if (original is GameObject go) return (T)(Object)go.Clone();
            if (original is Component c) return (T)(Object)c.gameObject.Clone().GetComponent(((object)c).GetType());
            return original;
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            var copy = Instantiate(original);
            (copy as GameObject ?? (copy as Component)?.gameObject)?.transform.SetParent(parent);
            return copy;
        }

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

        public static T[] FindObjectsOfType<T>() where T : Object =>
            GameObject.All().SelectMany(g => g.components).OfType<T>().Where(x => Alive(x)).ToArray();
    }

    public enum HideFlags
    {
        None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8,
        DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61
    }

    public class Component : Object
    {
        internal static readonly Dictionary<IntPtr, GameObject> Owners = new Dictionary<IntPtr, GameObject>();

        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() : base() { }

        public GameObject gameObject
        {
            get { lock (Owners) return Owners.TryGetValue(Pointer, out var g) ? g : null; }
        }

        public Transform transform => gameObject?.transform;

        public string tag
        {
            get => gameObject?.tag;
            set { if (gameObject != null) gameObject.tag = value; }
        }

        public T GetComponent<T>() => gameObject == null ? default : gameObject.GetComponent<T>();
        public Component GetComponent(Type type) => gameObject?.GetComponent(type);
        public T[] GetComponents<T>() => gameObject == null ? new T[0] : gameObject.GetComponents<T>();
        public T GetComponentInChildren<T>() => gameObject == null ? default : gameObject.GetComponentInChildren<T>();
        public T[] GetComponentsInChildren<T>() => gameObject == null ? new T[0] : gameObject.GetComponentsInChildren<T>();
        public T[] GetComponentsInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>();
        public T GetComponentInParent<T>() => gameObject == null ? default : gameObject.GetComponentInParent<T>();
        public void SendMessage(string methodName) => gameObject?.SendMessage(methodName);
        public bool CompareTag(string tag) => gameObject != null && gameObject.CompareTag(tag);
    }

    public class Behaviour : Component
    {
        internal static readonly HashSet<IntPtr> Disabled = new HashSet<IntPtr>();

        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() : base() { }

        public bool enabled
        {
            get { lock (Disabled) return !Disabled.Contains(Pointer); }
            set { lock (Disabled) { if (value) Disabled.Remove(Pointer); else Disabled.Add(Pointer); } }
        }

        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() : base() { }

        public bool useGUILayout { get; set; } = true;

        /// <summary>Runs the routine to its end at once: the stand-in has no frames to spread it over.</summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            while (routine != null && routine.MoveNext())
                if (routine.Current is System.Collections.IEnumerator inner) StartCoroutine(inner);
            return new Coroutine();
        }

        public Coroutine StartCoroutine(string methodName) => new Coroutine();
        public void StopCoroutine(Coroutine routine) { }
        public void StopCoroutine(System.Collections.IEnumerator routine) { }
        public void StopCoroutine(string methodName) { }
        public void StopAllCoroutines() { }
        public void Invoke(string methodName, float time) => gameObject?.SendMessage(methodName);
        public void InvokeRepeating(string methodName, float time, float repeatRate) { }
        public void CancelInvoke() { }
        public void CancelInvoke(string methodName) { }
        public bool IsInvoking(string methodName) => false;

        public static void print(object message) => Debug.Log(message);
    }

    public class Coroutine : Il2CppSystem.Object
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer) { }

        public Coroutine() : base() { }
    }

    public class YieldInstruction { }

    public class WaitForSeconds : YieldInstruction
    {
        public WaitForSeconds(float seconds) { }
    }

    public class WaitForEndOfFrame : YieldInstruction { }

    public class WaitForFixedUpdate : YieldInstruction { }

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() : base() { }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T));
    }

    public sealed class GameObject : Object
    {
        private static readonly Dictionary<IntPtr, GameObject> all = new Dictionary<IntPtr, GameObject>();
        internal readonly List<Component> components = new List<Component>();
        private bool activeSelfValue = true;

        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        /// <summary>A wrapper of an existing game object shares its components and state.</summary>
        public GameObject(IntPtr pointer) : base(pointer)
        {
            lock (all)
            {
                if (all.TryGetValue(pointer, out var known))
                {
                    components = known.components;
                    activeSelfValue = known.activeSelfValue;
                }
            }
        }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
            lock (all) all[Pointer] = this;
            AddComponent<Transform>();
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (var t in components) AddComponent(t);
        }

        internal static IEnumerable<GameObject> All()
        {
            lock (all) return all.Values.Where(g => g).ToList();
        }

        private GameObject Canonical
        {
            get { lock (all) return all.TryGetValue(Pointer, out var g) ? g : this; }
        }

        public GameObject gameObject => this;

        public Transform transform => (Transform)Canonical.components.FirstOrDefault(c => c is Transform);

        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }

        public bool activeSelf => Canonical.activeSelfValue;

        public bool activeInHierarchy
        {
            get
            {
                if (!activeSelf) return false;
                var parent = transform?.parent;
                return parent == null || parent.gameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value) => Canonical.activeSelfValue = value;

        public bool CompareTag(string tag) => this.tag == tag;

        public T AddComponent<T>() => (T)(object)AddComponent(typeof(T));

        /// <summary>Creates the component as the engine does: a runtime object of its class, wrapped.</summary>
        public Component AddComponent(Type componentType)
        {
            Component component;
            if (componentType.GetConstructor(new[] { typeof(IntPtr) }) != null)
                component = (Component)Activator.CreateInstance(componentType, IL2CPP.il2cpp_object_new(IL2CPP.ClassForObject(componentType)));
            else
                component = (Component)Activator.CreateInstance(componentType);
            lock (Component.Owners) Component.Owners[component.Pointer] = Canonical;
            Canonical.components.Add(component);
            return component;
        }

        public T GetComponent<T>() => Canonical.components.OfType<T>().FirstOrDefault();

        public Component GetComponent(Type type) => Canonical.components.FirstOrDefault(type.IsInstanceOfType);

        public Component GetComponent(string type) => Canonical.components.FirstOrDefault(c => ((object)c).GetType().Name == type);

        public T[] GetComponents<T>() => Canonical.components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();

        public T[] GetComponentsInChildren<T>() =>
            GetComponents<T>().Concat(transform.Children.SelectMany(t => t.gameObject.GetComponentsInChildren<T>())).ToArray();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>();

        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                var c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }

        /// <summary>Calls the named method on every component that has one, as the engine does.</summary>
        public void SendMessage(string methodName)
        {
            foreach (var c in Canonical.components.ToList())
                ((object)c).GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(c, null);
        }

        public static GameObject Find(string name) => All().FirstOrDefault(g => g.name == name);

        public static GameObject FindWithTag(string tag) => All().FirstOrDefault(g => g.tag == tag);

        public static GameObject FindGameObjectWithTag(string tag) => FindWithTag(tag);

        public static GameObject[] FindGameObjectsWithTag(string tag) => All().Where(g => g.tag == tag).ToArray();

        internal GameObject Clone()
        {
            var copy = new GameObject(name);
            foreach (var c in components.Where(c => !(c is Transform)))
                copy.AddComponent(((object)c).GetType());
            return copy;
        }
    }
}
