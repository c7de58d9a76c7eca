// The start: plays the engine's part and no more. The engine starts this game's code; here the
// IL2CPP runtime stand-in is the host, the object the game starts with (GameInit) is created and
// woken as the engine does, a few frames run, and the calls that reached the runtime are printed.
// Each frame also runs the game's manager updates (GameManagerManager): the global ones always,
// the war ones while a war runs.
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
            // The runtime runs no game code, so the singleton its getter would create is created here.
            var managers = GameManagerManager.Instance ?? new GameManagerManager();
            var steps = new (string Message, Action Global, Action War)[]
            {
                ("FixedUpdate", managers.GlobalFixedUpdate, managers.WarFixedUpdate),
                ("Update", managers.GlobalUpdate, managers.WarUpdate),
                ("LateUpdate", managers.GlobalLateUpdate, managers.WarLateUpdate),
            };
            for (int frame = 0; frame < frames; frame++)
            {
                Time.AdvanceFrame(1f / 60);
                foreach (var step in steps)
                {
                    foreach (var behaviour in behaviours)
                        ((object)behaviour).GetType().GetMethod(step.Message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(behaviour, null);
                    step.Global();
                    if (GameSceneManager.isInWar)
                        step.War();
                }
            }
            return CallLog.Since(mark);
        }
    }
}
