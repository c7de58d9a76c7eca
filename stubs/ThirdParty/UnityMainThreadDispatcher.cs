// Stand-in for the main-thread dispatcher (a third-party behaviour compiled into the game's
// Assembly-CSharp-firstpass) that 002's updater view calls: actions queued from any thread run in
// the dispatcher's Update, on the main thread.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public class UnityMainThreadDispatcher : MonoBehaviour
{
    private static readonly Queue<Action> executionQueue = new Queue<Action>();
    private static UnityMainThreadDispatcher instance;

    static UnityMainThreadDispatcher()
    {
        Il2CppClassPointerStore<UnityMainThreadDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityMainThreadDispatcher");
    }

    public UnityMainThreadDispatcher(IntPtr pointer) : base(pointer) { }

    public static UnityMainThreadDispatcher Instance()
    {
        if (!instance) instance = new GameObject("UnityMainThreadDispatcher").AddComponent<UnityMainThreadDispatcher>();
        return instance;
    }

    public void Enqueue(Action action)
    {
        lock (executionQueue) executionQueue.Enqueue(action);
    }

    public void Update()
    {
        lock (executionQueue)
            while (executionQueue.Count > 0) executionQueue.Dequeue().Invoke();
    }
}
