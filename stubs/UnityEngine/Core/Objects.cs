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


        /// <summary>Marks the object destroyed, so it reads as gone from then on.</summary>
        public static void Destroy(Object obj)
        {
            if (Alive(obj)) lock (Destroyed) Destroyed.Add(obj.Pointer);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            if (Alive(target)) lock (Kept) Kept.Add(target.Pointer);
        }

        public static T[] FindObjectsOfType<T>() where T : Object =>
            GameObject.All().SelectMany(g => g.components).OfType<T>().Where(x => Alive(x)).ToArray();
    }

    public enum HideFlags
    {
        NotEditable = 8,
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

        public T GetComponent<T>() => gameObject == null ? default : gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() : base() { }
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() : base() { }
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

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() : base() { }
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

        internal static IEnumerable<GameObject> All()
        {
            lock (all) return all.Values.Where(g => g).ToList();
        }

        private GameObject Canonical
        {
            get { lock (all) return all.TryGetValue(Pointer, out var g) ? g : this; }
        }

        public Transform transform => (Transform)Canonical.components.FirstOrDefault(c => c is Transform);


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

        public T[] GetComponents<T>() => Canonical.components.OfType<T>().ToArray();

        public static GameObject Find(string name) => All().FirstOrDefault(g => g.name == name);
    }
}
