// The start: plays the engine's part and no more. The engine starts this game's code; here the
// IL2CPP runtime stand-in is the host, the object the game starts with (GameInit) is created and
// woken as the engine does, a few frames run, and the calls that reached the runtime are printed.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;

namespace Launcher
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            foreach (var call in Run(3))
                Console.WriteLine(call);
            return 0;
        }

        /// <summary>Starts the game and runs the given frames; answers the calls that reached the runtime.</summary>
        public static IReadOnlyList<CallLog.Call> Run(int frames)
        {
            // The runtime stand-in comes up in-process with the first class look-up; the log is read from here.
            int mark = CallLog.Count;
            var game = new GameObject("GameInit");
            game.AddComponent<GameInit>().Awake();
            var behaviours = game.GetComponents<MonoBehaviour>();
            for (int frame = 0; frame < frames; frame++)
            {
                Time.AdvanceFrame(1f / 60);
                foreach (var message in new[] { "FixedUpdate", "Update", "LateUpdate" })
                    foreach (var behaviour in behaviours)
                        ((object)behaviour).GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(behaviour, null);
            }
            return CallLog.Since(mark);
        }
    }
}
