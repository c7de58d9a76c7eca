// Stand-in for the engine's Transform: position, rotation, scale and the hierarchy, kept in
// managed state per runtime object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        private sealed class State
        {
            public Vector3 localPosition, localScale = Vector3.one;
            public Transform parent;
            public readonly List<Transform> children = new List<Transform>();
        }

        private static readonly Dictionary<IntPtr, State> states = new Dictionary<IntPtr, State>();

        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer) { }

        private State S
        {
            get
            {
                lock (states)
                {
                    if (!states.TryGetValue(Pointer, out var s)) states[Pointer] = s = new State();
                    return s;
                }
            }
        }

        internal IEnumerable<Transform> Children => S.children.Where(c => c);

        public Vector3 localPosition { get => S.localPosition; set => S.localPosition = value; }
        public Vector3 localScale { get => S.localScale; set => S.localScale = value; }


        public Transform parent
        {
            get => S.parent;
        }


        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform p, bool worldPositionStays)
        {
            S.parent?.S.children.RemoveAll(c => c.Pointer == Pointer);
            S.parent = p;
            p?.S.children.Add(this);
        }

        public Transform Find(string n)
        {
            Transform t = this;
            foreach (var part in n.Split('/'))
            {
                t = t?.Children.FirstOrDefault(c => c.gameObject.name == part);
                if (t == null) return null;
            }
            return t;
        }


        public IEnumerator GetEnumerator() => Children.ToList().GetEnumerator();
    }

    public class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }

        public Vector2 sizeDelta { get => Events.UIState<RectState>.Of(Pointer).sizeDelta; set => Events.UIState<RectState>.Of(Pointer).sizeDelta = value; }
        public Vector2 anchoredPosition { get => Events.UIState<RectState>.Of(Pointer).anchoredPosition; set => Events.UIState<RectState>.Of(Pointer).anchoredPosition = value; }

        private sealed class RectState { public Vector2 sizeDelta, anchoredPosition; }
    }
}
