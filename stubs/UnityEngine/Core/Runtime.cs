// Stand-in for the engine's runtime services: Debug (raising Application.logMessageReceived as
// the engine does), Application (a persistent data folder this machine can write), Time, Screen
// (with the resolution, with the engine's fields, and the full-screen modes), the key codes and the
// scripting attributes (with the base of inspector property attributes, a wrapper shape).
using System;
using System.IO;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        public static void Log(object message) => Application.Raise(message, LogType.Log);
        public static void LogError(object message) => Application.Raise(message, LogType.Error);
    }

    public static partial class Application
    {
        /// <summary>The engine's log delegate, as the runtime hands it (a wrapper); managed handlers subscribe to the events below.</summary>
        public sealed class LogCallback : Il2CppSystem.MulticastDelegate
        {
            static LogCallback()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<LogCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application"), "LogCallback");
            }

            public LogCallback(IntPtr pointer) : base(pointer) { }
        }

        public static event Action<string, string, LogType> logMessageReceived;
        public static event Action<string, string, LogType> logMessageReceivedThreaded;

        internal static void Raise(object message, LogType type, string stackTrace = null)
        {
            string text = message is null ? "Null" : message.ToString();
            // The engine's trace ends with a line break.
            stackTrace ??= type == LogType.Log ? "" : Environment.StackTrace + "\n";
            logMessageReceived?.Invoke(text, stackTrace, type);
            logMessageReceivedThreaded?.Invoke(text, stackTrace, type);
        }

        /// <summary>A folder this machine can write: GAME_PERSISTENT_DATA_PATH, else one under the temp folder.</summary>
        public static string persistentDataPath
        {
            get
            {
                var path = Environment.GetEnvironmentVariable("GAME_PERSISTENT_DATA_PATH");
                if (string.IsNullOrEmpty(path)) path = Path.Combine(Path.GetTempPath(), "GamePersistentData");
                Directory.CreateDirectory(path);
                return path;
            }
        }

    }

    /// <summary>Frame time; the start advances it once per frame it runs.</summary>
    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float timeScale { get; } = 1;
        public static int frameCount { get; private set; }

        /// <summary>Called by the host once a frame, before the frame's updates.</summary>
        public static void AdvanceFrame(float delta)
        {
            frameCount++;
            deltaTime = delta * timeScale;
            time += deltaTime;
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Resolution
    {
        private int m_Width;
        private int m_Height;
        private int m_RefreshRate;
    }

    public enum FullScreenMode
    {
    }

    public enum KeyCode
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }

    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        static PropertyAttribute()
        {
            Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
        }

        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public class UsedByNativeCodeAttribute : Attribute { }
}

namespace UnityEngine.Bindings
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class NativeHeaderAttribute : Attribute { }
}
