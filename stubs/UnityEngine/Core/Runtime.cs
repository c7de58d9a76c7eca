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
        public static bool isDebugBuild => true;

        public static void Log(object message) => Application.Raise(message, LogType.Log);
        public static void Log(object message, Object context) => Log(message);
        public static void LogFormat(string format, params object[] args) => Log(string.Format(format, args));
        public static void LogWarning(object message) => Application.Raise(message, LogType.Warning);
        public static void LogWarning(object message, Object context) => LogWarning(message);
        public static void LogWarningFormat(string format, params object[] args) => LogWarning(string.Format(format, args));
        public static void LogError(object message) => Application.Raise(message, LogType.Error);
        public static void LogError(object message, Object context) => LogError(message);
        public static void LogErrorFormat(string format, params object[] args) => LogError(string.Format(format, args));
        public static void LogException(Exception exception) => Application.Raise(exception?.GetType().Name + ": " + exception?.Message, LogType.Exception, exception?.StackTrace);
        public static void LogException(Exception exception, Object context) => LogException(exception);
        public static void LogAssertion(object message) => Application.Raise(message, LogType.Assert);
        public static void Assert(bool condition) { if (!condition) LogAssertion("Assertion failed"); }
        public static void Assert(bool condition, string message) { if (!condition) LogAssertion(message); }
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void Break() { }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8,
        Android = 11, LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17
    }

    public enum SystemLanguage { Chinese = 6, English = 10, Japanese = 22, Korean = 23, ChineseSimplified = 40, ChineseTraditional = 41, Unknown = 42 }

    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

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

            public static implicit operator LogCallback(Action<string, string, LogType> d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LogCallback>(d);
        }

        public static event Action<string, string, LogType> logMessageReceived;
        public static event Action<string, string, LogType> logMessageReceivedThreaded;
        public static event Action quitting;

        internal static void Raise(object message, LogType type, string stackTrace = null)
        {
            string text = message is null ? "Null" : message.ToString();
            stackTrace ??= type == LogType.Log ? "" : Environment.StackTrace;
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

        public static string dataPath => Path.Combine(AppContext.BaseDirectory, "Data");
        public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");
        public static string temporaryCachePath => Path.GetTempPath();
        public static RuntimePlatform platform => RuntimePlatform.WindowsPlayer;
        public static bool isEditor => false;
        public static bool isPlaying => true;
        public static bool isMobilePlatform => false;
        public static bool isFocused => true;
        public static string version => "1.0";
        public static string unityVersion => "2018.4";
        public static string productName => "Game";
        public static string companyName => "";
        public static string identifier => "";
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        public static SystemLanguage systemLanguage => SystemLanguage.English;
        public static NetworkReachability internetReachability => NetworkReachability.ReachableViaLocalAreaNetwork;
        public static bool isQuitting { get; private set; }

        public static void Quit()
        {
            isQuitting = true;
            quitting?.Invoke();
        }

        public static void OpenURL(string url) { }
    }

    /// <summary>Frame time; the start advances it once per frame it runs.</summary>
    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledTime => time;
        public static float unscaledDeltaTime => deltaTime;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedTime => time;
        public static float timeScale { get; set; } = 1;
        public static int frameCount { get; private set; }
        public static float realtimeSinceStartup => (float)(DateTime.UtcNow - Start).TotalSeconds;
        public static float timeSinceLevelLoad => time;
        private static readonly DateTime Start = DateTime.UtcNow;

        /// <summary>Called by the host once a frame, before the frame's updates.</summary>
        public static void AdvanceFrame(float delta)
        {
            frameCount++;
            deltaTime = delta * timeScale;
            time += deltaTime;
        }
    }

    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
        public static float dpi => 96;
        public static bool fullScreen { get; set; }
        public static void SetResolution(int w, int h, bool fullscreen) { width = w; height = h; fullScreen = fullscreen; }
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
        ExclusiveFullScreen = 0,
        FullScreenWindow = 1,
        MaximizedWindow = 2,
        Windowed = 3
    }

    public enum KeyCode
    {
        None = 0
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;
        public HeaderAttribute(string header) { this.header = header; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class TooltipAttribute : Attribute
    {
        public readonly string tooltip;
        public TooltipAttribute(string tooltip) { this.tooltip = tooltip; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class RangeAttribute : Attribute
    {
        public readonly float min, max;
        public RangeAttribute(float min, float max) { this.min = min; this.max = max; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent) { }
        public RequireComponent(Type requiredComponent, Type requiredComponent2) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
        public AddComponentMenu(string menuName, int order) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DisallowMultipleComponent : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteAlways : Attribute { }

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
    public class UsedByNativeCodeAttribute : Attribute { public UsedByNativeCodeAttribute() { } public UsedByNativeCodeAttribute(string name) { } }

    [AttributeUsage(AttributeTargets.All)]
    public class RequiredByNativeCodeAttribute : Attribute { public RequiredByNativeCodeAttribute() { } public RequiredByNativeCodeAttribute(string name) { } public bool Optional { get; set; } }

    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Bindings
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class NativeHeaderAttribute : Attribute { public NativeHeaderAttribute(string header) { } }

    [AttributeUsage(AttributeTargets.All)]
    public class NativeMethodAttribute : Attribute { public NativeMethodAttribute() { } public NativeMethodAttribute(string name) { } public string Name { get; set; } public bool IsThreadSafe { get; set; } public bool IsFreeFunction { get; set; } public bool HasExplicitThis { get; set; } }

    [AttributeUsage(AttributeTargets.All)]
    public class FreeFunctionAttribute : NativeMethodAttribute { public FreeFunctionAttribute() { } public FreeFunctionAttribute(string name) : base(name) { } }

    [AttributeUsage(AttributeTargets.All)]
    public class NativePropertyAttribute : NativeMethodAttribute { public NativePropertyAttribute() { } public NativePropertyAttribute(string name) : base(name) { } }

    [AttributeUsage(AttributeTargets.All)]
    public class StaticAccessorAttribute : Attribute { public StaticAccessorAttribute(string name) { } public StaticAccessorAttribute(string name, StaticAccessorType type) { } }

    public enum StaticAccessorType { Dot, Arrow, DoubleColon, ArrowWithDefaultReturnIfNull }

    [AttributeUsage(AttributeTargets.All)]
    public class NativeNameAttribute : Attribute { public NativeNameAttribute(string name) { } }

    [AttributeUsage(AttributeTargets.All)]
    public class NotNullAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public class NativeThrowsAttribute : Attribute { }
}
