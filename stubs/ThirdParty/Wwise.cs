// Stand-in for the parts of the Wwise Unity integration (compiled into the game's
// Assembly-CSharp-firstpass) that 001 and 002 name without holding: the result codes, the trigger
// base, the game object component, the settings and geometry objects and the callback delegates.
// Wrapper shapes only; the sound engine itself is native and does nothing here.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public enum AKRESULT
{
}

public class AkTriggerBase : MonoBehaviour
{
    static AkTriggerBase()
    {
        Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTriggerBase");
    }

    public AkTriggerBase(IntPtr pointer) : base(pointer) { }
}

public class AkGameObj : MonoBehaviour
{
    static AkGameObj()
    {
        Il2CppClassPointerStore<AkGameObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkGameObj");
    }

    public AkGameObj(IntPtr pointer) : base(pointer) { }
}

public class AkVector : Il2CppSystem.Object
{
    static AkVector()
    {
        Il2CppClassPointerStore<AkVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkVector");
    }

    public AkVector(IntPtr pointer) : base(pointer) { }
}

public class AkTransform : Il2CppSystem.Object
{
    static AkTransform()
    {
        Il2CppClassPointerStore<AkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTransform");
    }

    public AkTransform(IntPtr pointer) : base(pointer) { }
}

public class AkChannelConfig : Il2CppSystem.Object
{
    static AkChannelConfig()
    {
        Il2CppClassPointerStore<AkChannelConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkChannelConfig");
    }

    public AkChannelConfig(IntPtr pointer) : base(pointer) { }
}

public class AkAudioSettings : Il2CppSystem.Object
{
    static AkAudioSettings()
    {
        Il2CppClassPointerStore<AkAudioSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkAudioSettings");
    }

    public AkAudioSettings(IntPtr pointer) : base(pointer) { }
}

public class AkDeviceSettings : Il2CppSystem.Object
{
    static AkDeviceSettings()
    {
        Il2CppClassPointerStore<AkDeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkDeviceSettings");
    }

    public AkDeviceSettings(IntPtr pointer) : base(pointer) { }
}

public class AkEmitterSettings : Il2CppSystem.Object
{
    static AkEmitterSettings()
    {
        Il2CppClassPointerStore<AkEmitterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkEmitterSettings");
    }

    public AkEmitterSettings(IntPtr pointer) : base(pointer) { }
}

public class AkInitSettings : Il2CppSystem.Object
{
    static AkInitSettings()
    {
        Il2CppClassPointerStore<AkInitSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkInitSettings");
    }

    public AkInitSettings(IntPtr pointer) : base(pointer) { }
}

public class AkMusicSettings : Il2CppSystem.Object
{
    static AkMusicSettings()
    {
        Il2CppClassPointerStore<AkMusicSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkMusicSettings");
    }

    public AkMusicSettings(IntPtr pointer) : base(pointer) { }
}

public class AkPlatformInitSettings : Il2CppSystem.Object
{
    static AkPlatformInitSettings()
    {
        Il2CppClassPointerStore<AkPlatformInitSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkPlatformInitSettings");
    }

    public AkPlatformInitSettings(IntPtr pointer) : base(pointer) { }
}

public class AkStreamMgrSettings : Il2CppSystem.Object
{
    static AkStreamMgrSettings()
    {
        Il2CppClassPointerStore<AkStreamMgrSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkStreamMgrSettings");
    }

    public AkStreamMgrSettings(IntPtr pointer) : base(pointer) { }
}

public class AkLogger : Il2CppSystem.Object
{
    static AkLogger()
    {
        Il2CppClassPointerStore<AkLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkLogger");
    }

    public AkLogger(IntPtr pointer) : base(pointer) { }

    public sealed class ErrorLoggerInteropDelegate : Il2CppSystem.MulticastDelegate
    {
        static ErrorLoggerInteropDelegate()
        {
            Il2CppClassPointerStore<ErrorLoggerInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkLogger>.NativeClassPtr, "ErrorLoggerInteropDelegate");
        }

        public ErrorLoggerInteropDelegate(IntPtr pointer) : base(pointer) { }
    }
}

public class AkAudioInputManager : Il2CppSystem.Object
{
    static AkAudioInputManager()
    {
        Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkAudioInputManager");
    }

    public AkAudioInputManager(IntPtr pointer) : base(pointer) { }

    public sealed class AudioSamplesInteropDelegate : Il2CppSystem.MulticastDelegate
    {
        static AudioSamplesInteropDelegate()
        {
            Il2CppClassPointerStore<AudioSamplesInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr, "AudioSamplesInteropDelegate");
        }

        public AudioSamplesInteropDelegate(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AudioFormatInteropDelegate : Il2CppSystem.MulticastDelegate
    {
        static AudioFormatInteropDelegate()
        {
            Il2CppClassPointerStore<AudioFormatInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr, "AudioFormatInteropDelegate");
        }

        public AudioFormatInteropDelegate(IntPtr pointer) : base(pointer) { }
    }
}

public class AkCallbackManager : Il2CppSystem.Object
{
    static AkCallbackManager()
    {
        Il2CppClassPointerStore<AkCallbackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkCallbackManager");
    }

    public AkCallbackManager(IntPtr pointer) : base(pointer) { }

    public sealed class BankCallback : Il2CppSystem.MulticastDelegate
    {
        static BankCallback()
        {
            Il2CppClassPointerStore<BankCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkCallbackManager>.NativeClassPtr, "BankCallback");
        }

        public BankCallback(IntPtr pointer) : base(pointer) { }
    }
}
