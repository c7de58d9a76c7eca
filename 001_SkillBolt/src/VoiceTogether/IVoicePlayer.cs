/*
 * Wraps a native object of the game's VoiceTogether.IVoicePlayer class so managed code can call
 * it. The static constructor resolves the class pointer once and looks up each native method
 * handle by name, return type and parameter type names. Each public method passes its handle, with
 * any arguments packed as an array of pointers, to InvokeVirtual. InvokeVirtual finds the override
 * on the actual object, invokes it through the IL2CPP runtime and rethrows any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace VoiceTogether;

public class IVoicePlayer : Il2CppObjectBase
{
    private static readonly nint releaseMethod;
    private static readonly nint updateMethod;
    private static readonly nint setPlayVolumeMethod;
    private static readonly nint setVolumeListenerMethod;
    private static readonly nint voiceDataReceivedMethod;
    private static readonly nint stopMethod;
    private static readonly nint setFakePlayMethod;

    /// <summary>
    /// Runs once before the type is first used, so every method handle is resolved before any
    /// wrapper method can invoke it.
    /// </summary>
    static IVoicePlayer()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "IVoicePlayer");
        // Registering the class pointer here is what lets the Il2CppType property below, and
        // generic unhollower code, map this wrapper to its native class.
        Il2CppClassPointerStore<IVoicePlayer>.NativeClassPtr = classPtr;
        releaseMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Release", "System.Void", new string[0]);
        updateMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
        setPlayVolumeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPlayVolume", "System.Void",
            new[] { IL2CPP.RenderTypeName<int>(false) });
        setVolumeListenerMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVolumeListener", "System.Void",
            new[] { IL2CPP.RenderTypeName<VoiceVolumeListener>(false) });
        voiceDataReceivedMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "VoiceDataReceived", "System.Void",
            new[]
            {
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
                IL2CPP.RenderTypeName<uint>(false),
                IL2CPP.RenderTypeName<uint>(false)
            });
        stopMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Stop", "System.Void", new string[0]);
        setFakePlayMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "SetFakePlay", "System.Void", new string[0]);
    }

    /// <summary>
    /// Only wraps an existing native object pointer; no native object is created.
    /// </summary>
    public IVoicePlayer(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVoicePlayer>.NativeClassPtr));

    public unsafe void Release()
    {
        InvokeVirtual(releaseMethod, null);
    }

    public unsafe void Update()
    {
        InvokeVirtual(updateMethod, null);
    }

    public unsafe void SetVolumeListener(VoiceVolumeListener volumeListener)
    {
        // One pointer slot per parameter, in the order given when the signature was resolved in
        // the static constructor.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(volumeListener);
        InvokeVirtual(setVolumeListenerMethod, (void**)args);
    }

    public unsafe void Stop()
    {
        InvokeVirtual(stopMethod, null);
    }

    public unsafe void SetFakePlay()
    {
        InvokeVirtual(setFakePlayMethod, null);
    }

    /// <summary>
    /// Resolving through il2cpp_object_get_virtual_method runs the implementation of the object's
    /// runtime class rather than the declared method.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, ref exception);
        // A non-zero exception pointer is rethrown in managed code; otherwise the raw result is
        // returned, which the void wrappers ignore.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
